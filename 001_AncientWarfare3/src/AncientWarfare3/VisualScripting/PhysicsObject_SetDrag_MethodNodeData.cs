/*
 * Binds a managed class to a node-data class in the IL2CPP runtime so that drawing, executing and
 * constructing run as native code. The static constructor resolves the native class and stores
 * method pointers that DrawNode, Execute and the parameterless constructor then invoke. DrawNode
 * and Execute look up the override for the object's actual native class before invoking, while
 * construction calls its pointer directly on a freshly allocated object. Every invoke reports
 * native exceptions through an out pointer that is checked right after the call and raised as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class PhysicsObject_SetDrag_MethodNodeData : NodeData
    {
        /// <summary>
        /// Takes the native object pointer as is and hands it to NodeData; nothing native runs
        /// here.
        /// </summary>
        public PhysicsObject_SetDrag_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317164, XrefRangeEnd = 317169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = default(IntPtr);
            // One argument slot is enough because DrawNode takes a single parameter, passed as its
            // native object address.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup picks the native override for this object's real class; DrawNode
            // returns nothing, so the result is unused.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsObject_SetDrag_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317169, XrefRangeEnd = 317198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsObject_SetDrag_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the CPId straight out of the unboxed native return value, copying it into a
            // managed struct.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Allocates the native object first, so that base.Pointer is valid by the time the native
        /// constructor is invoked in the body.
        /// </summary>
        [CallerCount(49)]
        public unsafe PhysicsObject_SetDrag_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PhysicsObject_SetDrag_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PhysicsObject_SetDrag_MethodNodeData()
        {
            // The class pointer is stored in the generic store keyed by this type, where the
            // constructor and Il2CppType read it.
            Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PhysicsObject_SetDrag_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr);
            PhysicsObject_SetDrag_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr, 100683980);
            PhysicsObject_SetDrag_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr, 100683981);
            // The tokens are used as given to find the three native methods on the resolved class.
            PhysicsObject_SetDrag_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr, 100683982);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Read by the parameterless constructor; unlike the other two pointers it is not passed
        /// through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object; the
                // attribute points callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsObject_SetDrag_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
