/*
 * Gives managed code a handle on a native IL2CPP node class and forwards drawing, execution and
 * construction to the native implementation. The static constructor fills in the class pointer and
 * three method handles. DrawNode, Execute and the parameterless constructor then pass those
 * handles to il2cpp_runtime_invoke together with this object's native pointer. A native exception
 * aborts the call with an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class UnitDialog_EndDialogEx_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313681, XrefRangeEnd = 313686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native invoke reads its arguments from an array of pointers, so one stack slot
            // carries nodeInstance's native pointer for the duration of the call.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up through il2cpp_object_get_virtual_method picks the override
            // for the object's actual native class, which keeps virtual dispatch intact across the
            // boundary.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313686, XrefRangeEnd = 313704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
            // The CPId comes back boxed. Unboxing gives the address of its value, which is read
            // and returned as a copy.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// The object is allocated and wrapped first, and the native constructor is then invoked on
        /// it. A throw in that native constructor propagates out of this constructor as
        /// Il2CppException.
        /// </summary>
        [CallerCount(49)]
        public unsafe UnitDialog_EndDialogEx_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UnitDialog_EndDialogEx_MethodNodeData()
        {
            Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "UnitDialog_EndDialogEx_MethodNodeData");
            // Running the native class initializer before the method lookups makes sure the
            // class's static state exists before any forwarded call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr);
            UnitDialog_EndDialogEx_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr, 100683560);
            UnitDialog_EndDialogEx_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr, 100683561);
            UnitDialog_EndDialogEx_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr, 100683562);
        }
        
        /// <summary>
        /// Used both to wrap objects handed over from native code and as the target of the
        /// parameterless constructor's chaining.
        /// </summary>
        public UnitDialog_EndDialogEx_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDialog_EndDialogEx_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
