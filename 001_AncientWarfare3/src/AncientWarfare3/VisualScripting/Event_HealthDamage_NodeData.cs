/*
 * Wraps a native IL2CPP visual-scripting node as a managed class, so managed code can draw it,
 * read it, run it and create it. The static constructor runs first. It finds the native class by
 * assembly, namespace and class name, initialises that class, and caches one method-info pointer
 * for each native method. Each instance method then hands the wrapped object's pointer, its
 * arguments and one cached pointer to il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. All node state lives in the native object; the wrapper only refers to it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_HealthDamage_NodeData : RefNodeData
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any member of the class is used,
        /// and shared by every instance afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Single_SR_UnitInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299757, XrefRangeEnd = 299775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Resolves this through the not-null conversion before any argument is built; the
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke. It starts at zero, so a call
            // that succeeds leaves nothing to raise.
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack; slot 0 holds the native pointer of
            // nodeInstance for the single BaseNode parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is looked up on the object's runtime class, so a native subclass that
            // overrides DrawNode gets its own version run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthDamage_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one; without this step a failed draw would
            // go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299775, XrefRangeEnd = 299777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Uses the same virtual dispatch as DrawNode, but with the InternalReadNode method
            // info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthDamage_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Execute has no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthDamage_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the CPId boxed. Unboxing gives a pointer to its data, and the
            // dereference copies the value out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Event_HealthDamage_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // The native constructor is invoked directly with its method info, with no virtual
            // lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_HealthDamage_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_HealthDamage_NodeData()
        {
            // The class lookup must come before class init and every method lookup, because they
            // all take this class pointer.
            Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HealthDamage_NodeData");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr);
            // Each method info is fetched by its metadata token within the class just resolved.
            Event_HealthDamage_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr, 100681362);
            Event_HealthDamage_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr, 100681363);
            Event_HealthDamage_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Single_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr, 100681364);
            Event_HealthDamage_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr, 100681365);
            Event_HealthDamage_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr, 100681366);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor above chains through it.
        /// </summary>
        public Event_HealthDamage_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HealthDamage_NodeData>.NativeClassPtr));
    }
}
