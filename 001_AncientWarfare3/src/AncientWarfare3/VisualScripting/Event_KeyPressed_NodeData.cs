/*
 * Wraps a native IL2CPP Event_KeyPressed_NodeData object, with every member forwarded to the
 * native object. The static constructor resolves the class, a handle for its value field, and each
 * method by token, in that order. DrawNode, InternalReadNode, Execute and Clone look up their
 * override on the object's runtime class. They pass arguments as an array of pointers and rethrow
 * any native exception as a managed one. The value property makes no runtime call: it reads and
 * writes the SR_Key field straight in the native object's memory at the field's offset.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_KeyPressed_NodeData : NodeData
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299828, XrefRangeEnd = 299845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws if this wrapper has no native object before anything is marshalled; the pointer
        // is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Single pointer slot for the BaseNode argument, in the array form il2cpp_runtime_invoke
        // expects.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Dispatches to the most derived native DrawNode on the object's runtime class; the void
        // result pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299845, XrefRangeEnd = 299849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Same virtual dispatch as DrawNode, but through the InternalReadNode handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned CPId and copies the value out by pointer.
        return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299850, XrefRangeEnd = 299853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override NodeData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The result is a native object pointer that may be zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        NodeData result;
        // A zero pointer means the native Clone returned null, which maps to a managed null rather
        // than a wrapper around nothing.
        if (!(intPtr2 == IntPtr.Zero))
        {
            // The wrapper's managed type is always NodeData, whatever the native class of the
            // clone is.
            result = new NodeData(intPtr3);
            return result;
        }

        result = null;
        return result;
    }

    static Event_KeyPressed_NodeData()
    {
        // Resolves the native class first; the field and method lookups below all use this
        // pointer.
        Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_KeyPressed_NodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr);
        // Looks up the value field by name; its byte offset is read again on each property access.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, "value");
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, 100681382);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, 100681383);
        // Handles are looked up by metadata token, so each token has to match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_OnEvent_Public_Void_SR_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, 100681384);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, 100681385);
        NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, 100681386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr, 100681387);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper through the pointer constructor, then runs
    /// the native parameterless constructor.
    /// </summary>
    [CallerCount(49)]
    public unsafe Event_KeyPressed_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation and no native constructor run.
    /// </summary>
    public Event_KeyPressed_NodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for value, used only to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    /// <summary>
    /// Handle for the Clone override, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the runtime Type from the native class pointer, hiding the base class's property of
    /// the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_KeyPressed_NodeData>.NativeClassPtr));

    /// <summary>
    /// SR_Key is read and written as an unmanaged value stored inline in the native object, so each
    /// access copies it.
    /// </summary>
    public unsafe SR_Key value
    {
        get
        {
            // Field address is the object address plus the field offset; for example, an offset of
            // 24 puts the value 24 bytes past the start of the object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(SR_Key*)(void*)intPtr;
        }
        // Writes the value in place with no runtime call, so no native setter code runs.
        set
        {
            *(SR_Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
