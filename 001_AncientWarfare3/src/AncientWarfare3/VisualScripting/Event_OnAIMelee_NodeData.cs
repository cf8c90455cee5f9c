/*
 * Wraps a native node object that derives from RefNodeData rather than NodeData, and forwards
 * every call to it through il2cpp_runtime_invoke. The static constructor resolves the class by
 * assembly, namespace and name, initializes it, and stores five method handles. The instance
 * methods then pass these handles along with a pointer array of their arguments. DrawNode,
 * InternalReadNode and Execute go to the override on the object's real class, while OnEvent and
 * the constructor use their stored handles directly. After each call, any native exception is
 * rethrown on the managed side.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_OnAIMelee_NodeData : RefNodeData
{
    /// <summary>
    /// Attaches this wrapper to an existing native object. No native constructor runs, so the
    /// object must already be initialized.
    /// </summary>
    public Event_OnAIMelee_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300410, XrefRangeEnd = 300425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // This call exists for its throw: it stops a wrapper with no native pointer before the
        // argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr turns a null nodeInstance into a null pointer, so null reaches the
        // native method unchecked.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Dispatches through the virtual method lookup, so a native subclass's DrawNode runs in
        // place of this class's version when the object is of that subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300425, XrefRangeEnd = 300427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
        // The handle name marks this method protected on the native side, yet it is exposed here
        // as public. It follows the same guard, marshal, virtual-dispatch and rethrow sequence as
        // DrawNode.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Uses the same virtual lookup as DrawNode, so an override on the object's runtime class
        // is the one that reads the node.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public unsafe void OnEvent(SR_UnitInterface target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[1];
        // Only a target pointer is passed here, unlike the unit and target pair taken by the
        // global variants, so the args array holds a single slot.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Calls the stored handle with no virtual lookup; a native subclass that redefines OnEvent
        // would not be reached.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var args = stackalloc void*[0];
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        // Must run before the unbox: when the native call throws, the returned pointer is not a
        // valid boxed CPId.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads the CPId out of the returned box by value.
        return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, which binds it through the pointer constructor. The
    /// stored native constructor then runs on that object with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe Event_OnAIMelee_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr))
    {
        var ret = new IntPtr();
        var args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Filled once by the static constructor and read by every instance call; all five are zero
    /// until then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe Event_OnAIMelee_NodeData()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the result
        // in the store that the constructor and the Il2CppType property also read.
        Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnAIMelee_NodeData");
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr, 100681543);
        // The protected method is resolved by token like the public ones; the lookup does not
        // depend on its access level.
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr, 100681544);
        NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr, 100681545);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr, 100681546);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr, 100681547);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnAIMelee_NodeData>.NativeClassPtr));
}
