/*
 * Lets managed code call into a native IL2CPP object of the matching game class for node drawing,
 * execution and construction. The static constructor must run first: it resolves the native class,
 * initialises it and caches one method handle per wrapped method, and every instance member relies
 * on those handles. DrawNode and Execute resolve the override on the object's actual native class
 * before invoking it. Each call finishes by turning any native exception into a managed throw.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToAlarm_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle for the native DrawNode, set once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294948, XrefRangeEnd = 294953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Called only as a null check on the wrapped native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One-slot argument array on the stack for nodeInstance's native pointer; a null
            // nodeInstance is passed on as a zero pointer, not rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup means an override on the object's runtime class runs, not just
            // this class's method; the returned pointer is unused for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToAlarm_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Without this, a failure inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294953, XrefRangeEnd = 294972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No arguments are passed, so the argument pointer stays null.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToAlarm_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed CPId; unboxing gives a pointer to the value, which
            // is copied out by dereferencing.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToAlarm_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = null;
            // Called directly with the cached handle, without virtual lookup, because a
            // constructor is bound to its own class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cast_ObjectToAlarm_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cast_ObjectToAlarm_MethodNodeData()
        {
            // Must come first: the method lookups below need this class pointer.
            Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToAlarm_MethodNodeData");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class resolved above.
            Cast_ObjectToAlarm_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr, 100680715);
            Cast_ObjectToAlarm_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr, 100680716);
            Cast_ObjectToAlarm_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr, 100680717);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public Cast_ObjectToAlarm_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToAlarm_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
