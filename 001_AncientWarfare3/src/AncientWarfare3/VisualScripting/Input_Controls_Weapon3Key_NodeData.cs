/*
 * Gives managed code access to the native IL2CPP class of the same name and forwards its node
 * calls to the runtime. When the type is first used, its static constructor finds the native
 * class, initializes it, and looks up four method handles by token. DrawNode, InternalReadNode and
 * Execute then look up the override on the object's actual runtime class, call it, and turn any
 * native exception into a managed one. There are two ways to get an instance. The parameterless
 * constructor creates and constructs a new native object, and the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_Weapon3Key_NodeData : InputNodeData
{
    /// <summary>
    /// These handles are set once in the static constructor and are read-only after that. Every
    /// instance uses the same handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only stores the given native pointer. The native constructor is not called, so the object is
    /// used in whatever state it already has.
    /// </summary>
    public Input_Controls_Weapon3Key_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305014, XrefRangeEnd = 305024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The lookup uses the runtime class of this object, so an overriding native subclass takes
        // part. The node pointer is passed through the address of ptr, as an array of one
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
        // Converts a nonzero native exception into a managed exception. When exception is still
        // zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override void InternalReadNode(BaseNode nodeInstance)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305024, XrefRangeEnd = 305030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override CPId Execute()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // null means no arguments. The returned IntPtr is a boxed native CPId, not the value
        // itself.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the CPId from the data inside the box and returns a copy of it.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe Input_Controls_Weapon3Key_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // Runs the native constructor on the object that the chained constructor allocated.
        // Without this call, the object would be allocated but not constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Input_Controls_Weapon3Key_NodeData()
    {
        // Every lookup below depends on this class pointer, so this assignment must come first.
        Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_Weapon3Key_NodeData");
        // Initializes the native class before any of its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr, 100682455);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr, 100682456);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr, 100682457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon3Key_NodeData>.NativeClassPtr, 100682458);
    }
}
