/*
 * Wraps a native runtime object of the Alarm_SetIsOn_MethodNodeData class so managed code can call
 * its DrawNode, Execute and constructor. The static constructor resolves the class and three
 * method handles once. Each wrapper method then forwards through il2cpp_runtime_invoke and turns a
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Alarm_SetIsOn_MethodNodeData : NodeData
    {
        static Alarm_SetIsOn_MethodNodeData()
        {
            // Looks the class up by assembly, namespace and name, and keeps the pointer in a
            // per-type store that every member reads.
            Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Alarm_SetIsOn_MethodNodeData");
            // Runs the native class's static initialisation before any of its method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr);
            // Handles are fetched by metadata token, and each token must belong to this class for
            // the lookup to find its method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr, 100683356);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr, 100683357);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr, 100683358);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating or running a constructor; the
        /// parameterless constructor also passes through here.
        /// </summary>
        public Alarm_SetIsOn_MethodNodeData(IntPtr pointer) : base(pointer){}
        
        /// <summary>
        /// Set once by the static constructor; these are the declared methods, and the override
        /// actually run is chosen per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311806, XrefRangeEnd = 311811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // One slot per native parameter, holding the raw object pointer of nodeInstance.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup against the live object picks the most derived native override of
            // DrawNode.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // A native throw only fills __exception_ptr, and this rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311811, XrefRangeEnd = 311839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The call returns a boxed CPId; unboxing yields a pointer into the box, and
            // dereferencing copies the value out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Alarm_SetIsOn_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr))
        {
            // this(...) has already allocated the native object, so here only its native
            // constructor is invoked, directly by handle rather than virtually.
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the stored class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Alarm_SetIsOn_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
