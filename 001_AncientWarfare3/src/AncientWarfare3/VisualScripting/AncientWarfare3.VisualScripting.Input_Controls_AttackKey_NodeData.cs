/*
 * Exposes the native AttackKey input node to managed code, so it can be drawn, read and executed.
 * Each call marshals this object's native pointer and any argument to il2cpp_runtime_invoke, using
 * method handles cached once by the static constructor. An exception raised natively comes back
 * through an out pointer and is rethrown on the managed side after every call. There is no state
 * beyond the cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_AttackKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Only wraps the given native pointer; the parameterless constructor below creates the
        /// native object and then chains here.
        /// </summary>
        public Input_Controls_AttackKey_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr));

        /// <summary>
        /// Looks up the override for the object's actual native class on every call before invoking
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304726, XrefRangeEnd = 304736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Holds the single argument. nodeInstance is converted without a not-null check, so
            // null is forwarded as a null pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // Rethrows as a managed exception anything the native method raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same one-argument marshalling and virtual lookup as DrawNode, with the
        /// InternalReadNode handle.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304736, XrefRangeEnd = 304742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // No parameters, so the argument array stays null.
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr from = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the CPId struct out of the boxed return value.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(from);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor. The object is
        /// usable only once both steps have finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Controls_AttackKey_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_Controls_AttackKey_NodeData()
        {
            // Finds the class by assembly, namespace and class name, and must run before the token
            // lookups that depend on it.
            Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_AttackKey_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr);
            // Method handles are fetched by metadata token rather than by name.
            Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr, 100682383);
            Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr, 100682384);
            Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr, 100682385);
            Input_Controls_AttackKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_AttackKey_NodeData>.NativeClassPtr, 100682386);
        }

        /// <summary>
        /// Filled once in the static constructor and read by every instance member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
