/*
 * Wraps a native object that keeps a Queue of FastList<ExecutionGraph.Node> lists, plus a static
 * defaultQueueSize. AddQueue and GetQueue forward list pointers to and from native methods
 * resolved by token. The queue property reads and writes the backing field directly, and
 * defaultQueueSize reads a static field. The static constructor must run before any member is
 * used, because every member depends on the handles it sets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Managed view of the native cache. Only the pointer constructor is exposed here, so instances
    /// wrap objects that already exist natively.
    /// </summary>
    public class ExecutionQueueCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of a static field, so it is read with il2cpp_field_static_get_value rather than
        /// through an instance offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultQueueSize;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_queue;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddQueue_Public_Void_FastList_1_Node_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetQueue_Public_FastList_1_Node_0;
        
        /// <summary>
        /// Passes the list as the single argument in a one-slot stack buffer. The list is converted
        /// with Il2CppObjectBaseToPtr instead of being checked here, and any native exception is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328881, XrefRangeEnd = 328885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddQueue(FastList<ExecutionGraph.Node> queue)
        {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exc = default(System.IntPtr);
            System.IntPtr* stackalloc_ptr = stackalloc System.IntPtr[1];
            *stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(queue);
            var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionQueueCache.NativeMethodInfoPtr_AddQueue_Public_Void_FastList_1_Node_0, objectBaseToPtrNotNull, (void**) stackalloc_ptr, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns null when the native call yields a zero pointer. Otherwise each call returns a
        /// new FastList wrapper around the returned list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328885, XrefRangeEnd = 328893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FastList<ExecutionGraph.Node> GetQueue()
        {
            System.IntPtr exc = default(System.IntPtr);
            var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionQueueCache.NativeMethodInfoPtr_GetQueue_Public_FastList_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr ptr = il2cppMethodReturn; return ptr == IntPtr.Zero ? null : new FastList<ExecutionGraph.Node>(ptr);
        }
        
        /// <summary>
        /// Resolves the class by assembly, namespace and name and runs class init, then fetches two
        /// field handles by name and three method handles by token.
        /// </summary>
        static ExecutionQueueCache()
        {
            Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "ExecutionQueueCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr);
            ExecutionQueueCache.NativeFieldInfoPtr_defaultQueueSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr, "defaultQueueSize");
            ExecutionQueueCache.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr, "queue");
            ExecutionQueueCache.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr, 100684841);
            ExecutionQueueCache.NativeMethodInfoPtr_AddQueue_Public_Void_FastList_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr, 100684842);
            ExecutionQueueCache.NativeMethodInfoPtr_GetQueue_Public_FastList_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr, 100684843);
        }
        
        public ExecutionQueueCache(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecutionQueueCache>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Copies the static value into a local through its address and returns it. There is no
        /// setter, so managed code can only read it.
        /// </summary>
        public static unsafe int defaultQueueSize
        {
            get
            {
                var ptr = default(int); IL2CPP.il2cpp_field_static_get_value(ExecutionQueueCache.NativeFieldInfoPtr_defaultQueueSize, (void*) &ptr); return ptr;
            }
        }
        
        /// <summary>
        /// Direct access to the queue field. A zero pointer reads as null, and the setter stores
        /// the new reference through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<FastList<ExecutionGraph.Node>> queue
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionQueueCache.NativeFieldInfoPtr_queue)); IntPtr objectPointer1 = *(IntPtr*) ptr; return objectPointer1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<FastList<ExecutionGraph.Node>>(objectPointer1);
            }
            set
            {
                var objectPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) IL2CPP.il2cpp_field_get_offset(ExecutionQueueCache.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
