/*
 * Exposes a native IL2CPP node class to managed code by forwarding its members into the runtime.
 * The static constructor resolves the native class, initializes it and caches method handles by
 * token. DrawNode and Execute look up the virtual override on this object's native class and
 * invoke it, while the parameterless constructor allocates and constructs a native instance. Each
 * of these three members checks the exception out pointer and throws Il2CppException when it is
 * set.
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
    public class UnitDialog_EndDialog_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313661, XrefRangeEnd = 313666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // This object's pointer is passed as the receiver and the one-slot array as the
            // arguments. The exception pointer is set when the native method throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313666, XrefRangeEnd = 313681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No arguments are passed, so the argument array is null. The result pointer refers to
            // a boxed CPId.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
            // Reads the CPId straight out of the boxed object's value data, and only after the
            // exception check has passed.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// The IntPtr constructor runs first with a freshly allocated native object, so the native
        /// constructor invoked below already has a bound receiver.
        /// </summary>
        [CallerCount(49)]
        public unsafe UnitDialog_EndDialog_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr))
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
        
        /// <summary>
        /// Fills in the class pointer shared through Il2CppClassPointerStore, then the method
        /// handles. The order matters because every lookup below needs that class pointer.
        /// </summary>
        static UnitDialog_EndDialog_MethodNodeData()
        {
            Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "UnitDialog_EndDialog_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr);
            UnitDialog_EndDialog_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr, 100683557);
            UnitDialog_EndDialog_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr, 100683558);
            UnitDialog_EndDialog_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr, 100683559);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public UnitDialog_EndDialog_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts the stored class pointer into a type handle, and then into an Il2CppSystem.Type
        /// that describes the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDialog_EndDialog_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
