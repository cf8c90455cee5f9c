/*
 * Makes the native WeaponPunchKey input node callable from managed code, with drawing, reading and
 * execution forwarded to the IL2CPP runtime. The static constructor caches the class pointer and
 * four method handles. The instance methods resolve the virtual override for this object and
 * invoke it, then turn any reported native exception into a managed throw. Execute hands back a
 * CPId copied out of the boxed result; the wrapper keeps no other state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_WeaponPunchKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Adopts an existing native instance without allocating or constructing it.
        /// </summary>
        public Input_Controls_WeaponPunchKey_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derives a runtime type object from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr));

        /// <summary>
        /// The native override is chosen at call time from the object's real class, not from this
        /// wrapper type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304742, XrefRangeEnd = 304752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Stack storage for the one argument. A null nodeInstance becomes a null pointer
            // rather than failing here.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // Without this call a native failure would go unnoticed, because invoke reports it
            // through exc instead of throwing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as DrawNode, with the InternalReadNode handle.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304752, XrefRangeEnd = 304758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Invoked with a null argument array, since Execute has no parameters.
            IntPtr from = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data pointer, copying the CPId into a managed value.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(from);
        }

        /// <summary>
        /// Allocation and native construction are separate: the chained constructor wraps new
        /// memory, and this body then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Controls_WeaponPunchKey_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. It fills the class pointer, initialises the
        /// native class, then resolves the handles.
        /// </summary>
        static Input_Controls_WeaponPunchKey_NodeData()
        {
            Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_WeaponPunchKey_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr);
            // Looks up each handle by metadata token against the class pointer set just above.
            Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr, 100682387);
            Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr, 100682388);
            Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr, 100682389);
            Input_Controls_WeaponPunchKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_WeaponPunchKey_NodeData>.NativeClassPtr, 100682390);
        }

        /// <summary>
        /// Handles are set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
