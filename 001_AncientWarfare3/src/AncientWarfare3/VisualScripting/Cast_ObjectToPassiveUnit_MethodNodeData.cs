/*
 * Bridges managed code to a native IL2CPP object of the matching game class, forwarding node
 * drawing, execution and construction. On first use the static constructor resolves the native
 * class, initialises it and caches a method handle for each wrapped method; the instance methods
 * read those shared handles. DrawNode and Execute look up the override on the object's actual
 * native class, so subclass behaviour is kept. Every call checks the exception pointer afterwards
 * and rethrows native failures as managed exceptions.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToPassiveUnit_MethodNodeData : NodeData
    {
        /// <summary>
        /// Cached handle for the native DrawNode, filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295020, XrefRangeEnd = 295025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Acts as a null check on the native object behind this wrapper; its result is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Holds the single argument, nodeInstance's native pointer; null nodeInstance becomes
            // a zero pointer rather than an error here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against the object's runtime class first, so an override
            // further down the hierarchy is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToPassiveUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Surfaces any exception raised natively; skipping this would let errors vanish.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295025, XrefRangeEnd = 295044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No parameters, so no argument array is allocated.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToPassiveUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object to reach the CPId value and returns a copy of it.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, attaches this wrapper via the pointer constructor, then
        /// invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToPassiveUnit_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = null;
            // Invoked through the handle directly rather than by virtual lookup, as a constructor
            // belongs to exactly this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cast_ObjectToPassiveUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cast_ObjectToPassiveUnit_MethodNodeData()
        {
            // Resolving the class comes first because every handle below is looked up within it.
            Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToPassiveUnit_MethodNodeData");
            // Native static initialisation has to happen before any method of the class runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr);
            // Each method handle is found by metadata token in the resolved class.
            Cast_ObjectToPassiveUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr, 100680724);
            Cast_ObjectToPassiveUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr, 100680725);
            Cast_ObjectToPassiveUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr, 100680726);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Cast_ObjectToPassiveUnit_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Derives the runtime type object from the class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToPassiveUnit_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
