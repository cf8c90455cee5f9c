/*
 * Wraps a native IL2CPP object of class Event_HealthDeath_NodeData so that managed code can call
 * into it, with every call forwarded to the IL2CPP runtime. The static constructor resolves the
 * native class pointer and each method handle, which the instance methods rely on. Each call packs
 * its arguments into a stack array of object pointers, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. DrawNode, InternalReadNode and Execute look up their
 * override on the object's runtime class, while OnEvent calls its stored handle directly.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_HealthDeath_NodeData : RefNodeData
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299811, XrefRangeEnd = 299826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws here if this wrapper has no native object behind it, before any argument is
        // marshalled; the returned pointer is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array for the single BaseNode parameter, since il2cpp_runtime_invoke
        // takes its arguments as an array of pointers.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Resolves the DrawNode override on the object's actual native class, so a more derived
        // native implementation runs; the return pointer is ignored because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero native exception into a managed exception thrown from this method.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299826, XrefRangeEnd = 299828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Same virtual dispatch as DrawNode, using the InternalReadNode handle and passing
        // nodeInstance as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnEvent(SR_UnitInterface from)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
        // Unlike the overrides, invokes the stored handle directly with no virtual lookup, so only
        // this class's own OnEvent runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null for the argument array because Execute takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns CPId boxed, so the result is unboxed to a pointer and the value is
        // copied out of it.
        return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static Event_HealthDeath_NodeData()
    {
        // Finds the native class by assembly, namespace and class name; every handle below is
        // looked up on this pointer, so this must come first.
        Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HealthDeath_NodeData");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr);
        // Method handles are found by metadata token, so each token has to match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr, 100681377);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr, 100681378);
        NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr, 100681379);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr, 100681380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr, 100681381);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Event_HealthDeath_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public Event_HealthDeath_NodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native handle for DrawNode, set once by the static constructor and read on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the runtime Type from the native class pointer; `new` hides the base class's property
    /// of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HealthDeath_NodeData>.NativeClassPtr));
}
