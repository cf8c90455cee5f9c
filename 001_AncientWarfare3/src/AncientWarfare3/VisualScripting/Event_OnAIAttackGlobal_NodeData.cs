/*
 * Lets managed code drive a native visual-scripting node object through its DrawNode, OnEvent and
 * Execute methods, and create new instances of it. The static constructor resolves the native
 * class and one method handle per wrapped method. Each wrapper method then packs its arguments
 * into a pointer array, invokes the native method on the object this wrapper points to, and turns
 * any native exception into a managed throw. DrawNode and Execute are looked up on the object's
 * runtime class, while OnEvent and the constructor call their resolved handle directly.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Derives from NodeData and has no InternalReadNode wrapper; its event passes both an acting
	/// unit and a target.
	/// </summary>
	[Serializable]
    public class Event_OnAIAttackGlobal_NodeData : NodeData
    {
        /// <summary>
        /// Method handle for DrawNode, filled in by the static constructor, which runs before any
        /// instance member can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards drawing of the given node instance to the native DrawNode of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300363, XrefRangeEnd = 300378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded, so this call is made only for its check on this
            // wrapper's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot per parameter; the runtime reads the arguments from this array in
            // declaration order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override on the object's actual runtime class before invoking, so a
            // native subclass's DrawNode runs in place of this class's own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Must follow the invoke directly: a native throw is reported only through the
            // exception pointer, and this rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEvent(SR_UnitInterface unit, SR_UnitInterface target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots in signature order, e.g. OnEvent(a, b) puts a in slot 0 as unit and b in
            // slot 1 as target; swapping them swaps the roles the native handler sees.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the handle as resolved, with no virtual lookup, so this class's own native
            // OnEvent runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Passes a null argument array because Execute takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed CPId; unbox yields a pointer to its value data, which
            // is dereferenced to copy the struct out. The exception check runs first, so a failed
            // call never reaches the unbox.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_OnAIAttackGlobal_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Event_OnAIAttackGlobal_NodeData()
        {
            // Looks up the native class by assembly, namespace and class name, then initializes it
            // before any method handle is taken from it.
            Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnAIAttackGlobal_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr);
            // Each handle is found by a metadata token within this class, so the tokens must match
            // the loaded native assembly.
            Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr, 100681530);
            Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr, 100681531);
            Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr, 100681532);
            Event_OnAIAttackGlobal_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr, 100681533);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Event_OnAIAttackGlobal_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnAIAttackGlobal_NodeData>.NativeClassPtr));
            }
        }
    }
}
