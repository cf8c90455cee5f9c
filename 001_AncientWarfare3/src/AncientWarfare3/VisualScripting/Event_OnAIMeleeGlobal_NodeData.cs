/*
 * Wraps a native scripting-node object so managed code can call into it. Each method packs its
 * arguments into an array of native object pointers and passes that array, with a stored method
 * handle, to il2cpp_runtime_invoke. The static constructor fills the shared class pointer and the
 * four method handles that the instance methods read, and the language runs it before any of them
 * is used. DrawNode and Execute find the override on the object's actual class, while OnEvent and
 * the constructor invoke their handles directly. A native exception comes back through an out
 * pointer and is rethrown as a managed one.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_OnAIMeleeGlobal_NodeData : NodeData
{
    /// <summary>
    /// Wraps an object that already exists on the native side: nothing is allocated or constructed
    /// here, and the pointer is only handed to the base.
    /// </summary>
    public Event_OnAIMeleeGlobal_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300427, XrefRangeEnd = 300442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // This call is made only for its check: it throws if the wrapper holds no native pointer,
        // so a dead wrapper fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[1];
        // A null nodeInstance becomes a null pointer rather than an error, so the native method
        // receives null.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The lookup through il2cpp_object_get_virtual_method picks the native override of the
        // object's runtime class. Invoking the stored handle directly would run this class's own
        // version instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        // ret is set to a native exception object when the call throws; this line rethrows it as a
        // managed exception and does nothing while ret stays zero.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public unsafe void OnEvent(SR_UnitInterface unit, SR_UnitInterface target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // The handle is invoked without a virtual lookup, so both unit pointers go to this exact
        // method in the order unit, then target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[0];
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native call returns CPId boxed. Unboxing yields a pointer into that box, and
        // dereferencing it copies the value out as the result.
        return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it and binds this
    /// wrapper through the pointer constructor, and then the native parameterless constructor runs
    /// on it, so the object exists before it is constructed.
    /// </summary>
    [CallerCount(49)]
    public unsafe Event_OnAIMeleeGlobal_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr))
    {
        var ret = new IntPtr();
        var args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Native method handles shared by every instance; each stays zero until the static constructor
    /// sets it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe Event_OnAIMeleeGlobal_NodeData()
    {
        Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnAIMeleeGlobal_NodeData");
        // Runs the native class's static initialization before any method handle is fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class resolved above, which is why
        // the class pointer has to be stored first.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr, 100681548);
        NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr, 100681549);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr, 100681550);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr, 100681551);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnAIMeleeGlobal_NodeData>.NativeClassPtr));
}
