/*
 * Wraps a native NodeData object and forwards each call to it through il2cpp_runtime_invoke. The
 * static constructor stores the class pointer and four method handles that all instance members
 * rely on. DrawNode and Execute resolve the override on the object's runtime class, while OnEvent
 * and the parameterless constructor call their fixed handles. Arguments travel as an array of
 * native object pointers, and a native exception returned through the out pointer is rethrown in
 * managed code after each call.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_OnAIShootGlobal_NodeData : NodeData
{
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating it or running
    /// its constructor.
    /// </summary>
    public Event_OnAIShootGlobal_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300395, XrefRangeEnd = 300410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws if this wrapper has no native object, before any marshalling happens; the
        // returned pointer is fetched again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Goes through il2cpp_object_get_virtual_method so that the native override matching the
        // object's real class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        // Turns a native exception left in ret into a managed throw; a zero ret means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public unsafe void OnEvent(SR_UnitInterface unit, SR_UnitInterface target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        // Two slots, filled in the order the native method expects: unit first, then target. A
        // null unit or target is passed on as a null pointer.
        var args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Invoked directly from the stored handle, with no per-object override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[0];
        // The returned pointer is a boxed CPId and is only meaningful after the exception check
        // below passes.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Dereferencing the unboxed pointer copies the CPId value out of the native box.
        return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object, which wraps it through the pointer constructor, and then runs
    /// its native parameterless constructor; allocation has to come first so that there is an
    /// object to construct.
    /// </summary>
    [CallerCount(49)]
    public unsafe Event_OnAIShootGlobal_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr))
    {
        var ret = new IntPtr();
        var args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Method handles that each stay zero until the static constructor assigns them, and are shared
    /// by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe Event_OnAIShootGlobal_NodeData()
    {
        // Resolves the native class by assembly, namespace and class name; every handle lookup
        // below and every allocation uses this pointer.
        Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnAIShootGlobal_NodeData");
        // Triggers the native class's static initialization before its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr);
        // Looks up each handle by metadata token inside the class found above.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr, 100681539);
        NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr, 100681540);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr, 100681541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr, 100681542);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnAIShootGlobal_NodeData>.NativeClassPtr));
}
