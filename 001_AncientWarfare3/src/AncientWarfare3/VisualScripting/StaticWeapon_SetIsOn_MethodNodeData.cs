/*
 * Forwards its members to a native IL2CPP class of the same name. Order matters: the static
 * constructor first finds the native class, runs its static initialization and fetches the three
 * method handles. Only then can the constructors create or wrap an instance, and DrawNode or
 * Execute dispatch to it through il2cpp_runtime_invoke. C# runs that static constructor before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class StaticWeapon_SetIsOn_MethodNodeData : NodeData {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313102, XrefRangeEnd = 313107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // stackalloc keeps the argument array on the stack for the call's duration; its one
            // slot carries nodeInstance's native pointer, or null.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch is virtual: the handle is mapped to the method the native object's class
            // actually uses, and any exception object lands in ptr.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticWeapon_SetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Throws in managed code when ptr is nonzero; otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313107, XrefRangeEnd = 313126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticWeapon_SetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the CPId out of the boxed return value; a failed call has already thrown
            // above, so the box is not read then.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Two steps: il2cpp_object_new makes an uninitialized native object that the IntPtr
        /// constructor adopts, then the native constructor initializes it.
        /// </summary>
        [CallerCount(49)]
        public unsafe StaticWeapon_SetIsOn_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StaticWeapon_SetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        
        static StaticWeapon_SetIsOn_MethodNodeData() {
            // Looks up the native class by assembly file, namespace and type name and stores it
            // for every member of this type.
            Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "StaticWeapon_SetIsOn_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr);
            StaticWeapon_SetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr, 100683497);
            // Each handle comes from a metadata token within that class.
            StaticWeapon_SetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr, 100683498);
            StaticWeapon_SetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr, 100683499);
        }

        /// <summary>
        /// Adopts an existing native object as is.
        /// </summary>
        public StaticWeapon_SetIsOn_MethodNodeData(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Builds an Il2CppSystem.Type from the native type of the stored class pointer.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticWeapon_SetIsOn_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
