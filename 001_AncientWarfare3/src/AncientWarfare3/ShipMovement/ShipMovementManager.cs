/*
 * Exposes a ship-movement manager object that lives in the IL2CPP runtime by forwarding each call
 * to the matching native method and reading or writing its fields at their native offsets. The
 * static constructor resolves the class, field and method handles once, and every member below
 * depends on them. Methods go through InvokeNative, which runs the native method and rethrows any
 * runtime exception as a managed one. Instance fields are reached through FieldAddress: reference
 * fields are read as pointers and written through the GC barrier, while value fields are read and
 * written in place.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using System.Threading;
using UnhollowerBaseLib;

namespace AncientWarfare3.ShipMovement
{
    public class ShipMovementManager : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_jobQueueLock;
        private static readonly IntPtr NativeFieldInfoPtr_jobQueue;
        private static readonly IntPtr NativeFieldInfoPtr_workerThread;
        private static readonly IntPtr NativeFieldInfoPtr_stopThread;
        private static readonly IntPtr NativeFieldInfoPtr_threadTime;
        private static readonly IntPtr NativeFieldInfoPtr_minIterationsPerSeconds;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_get_ThreadTime;
        private static readonly IntPtr NativeMethodInfoPtr_Awake;
        private static readonly IntPtr NativeMethodInfoPtr_AddTask;
        private static readonly IntPtr NativeMethodInfoPtr_StartWork;
        private static readonly IntPtr NativeMethodInfoPtr_RunThread;
        private static readonly IntPtr NativeMethodInfoPtr_Terminate;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static ShipMovementManager()
        {
            // The class pointer is stored and the class initialized before any field or method
            // lookup, because those lookups and later object allocations all use this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "ShipMovementManager");
            Il2CppClassPointerStore<ShipMovementManager>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
            NativeFieldInfoPtr_jobQueueLock = IL2CPP.GetIl2CppField(classPtr, "jobQueueLock");
            NativeFieldInfoPtr_jobQueue = IL2CPP.GetIl2CppField(classPtr, "jobQueue");
            NativeFieldInfoPtr_workerThread = IL2CPP.GetIl2CppField(classPtr, "workerThread");
            NativeFieldInfoPtr_stopThread = IL2CPP.GetIl2CppField(classPtr, "stopThread");
            NativeFieldInfoPtr_threadTime = IL2CPP.GetIl2CppField(classPtr, "threadTime");
            NativeFieldInfoPtr_minIterationsPerSeconds = IL2CPP.GetIl2CppField(classPtr, "minIterationsPerSeconds");

            // Methods are resolved by metadata token rather than by name, so each handle is bound
            // to one specific overload.
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677012);
            NativeMethodInfoPtr_get_ThreadTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677013);
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677014);
            NativeMethodInfoPtr_AddTask = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677015);
            NativeMethodInfoPtr_StartWork = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677016);
            NativeMethodInfoPtr_RunThread = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677017);
            NativeMethodInfoPtr_Terminate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677018);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677019);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677020);
        }

        /// <summary>
        /// Passing IntPtr.Zero as target invokes a static method. A non-zero exception pointer from
        /// the runtime is turned into a thrown managed exception before the result is returned, so
        /// callers never see a result from a failed call.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr target, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Throws if this wrapper no longer points at a native object, instead of invoking with a
        /// null target.
        /// </summary>
        private unsafe IntPtr InvokeOnSelf(IntPtr method, void** args)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Computes the raw address of an instance field as the object pointer plus the field's
        /// offset in the native layout.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe IntPtr ReadReferenceField(IntPtr field)
        {
            // Reference fields hold a native object pointer, so the value read here is zero when
            // the field is unset.
            return *(IntPtr*)FieldAddress(field);
        }

        private void WriteReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the runtime's garbage collector
            // registers the new reference; writing the pointer directly into memory would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe void Awake()
        {
            InvokeOnSelf(NativeMethodInfoPtr_Awake, null);
        }

        public static unsafe ShipMovementManager Instance
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null);
                // Each read builds a new managed wrapper around the same native object, so compare
                // instances by their native pointer, not by managed reference.
                return result == IntPtr.Zero ? null : new ShipMovementManager(result);
            }
        }

        public unsafe void AddTask(NavigationTask task)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot is filled with a pointer to the task's unboxed data rather than
            // the object pointer itself, which is how the runtime receives a value-type parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            InvokeOnSelf(NativeMethodInfoPtr_AddTask, (void**)args);
        }

        public unsafe void StartWork()
        {
            InvokeOnSelf(NativeMethodInfoPtr_StartWork, null);
        }

        public unsafe void RunThread()
        {
            InvokeOnSelf(NativeMethodInfoPtr_RunThread, null);
        }

        public unsafe void Terminate()
        {
            InvokeOnSelf(NativeMethodInfoPtr_Terminate, null);
        }

        public unsafe void OnDestroy()
        {
            InvokeOnSelf(NativeMethodInfoPtr_OnDestroy, null);
        }

        public unsafe float ThreadTime
        {
            get
            {
                IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_ThreadTime, null);
                // The runtime returns the float boxed, so the value is read from the box's
                // payload.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        // FIELDS
        public static unsafe ShipMovementManager instance
        {
            get
            {
                IntPtr value;
                // Static fields have no instance address, so the value is copied out through the
                // runtime into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                return value == IntPtr.Zero ? null : new ShipMovementManager(value);
            }
            set
            {
                // Writes the static field through the runtime, so every caller of instance or
                // Instance sees the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Object jobQueueLock
        {
            get
            {
                // A zero pointer yields null instead of a wrapper around nothing.
                IntPtr value = ReadReferenceField(NativeFieldInfoPtr_jobQueueLock);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set { WriteReferenceField(NativeFieldInfoPtr_jobQueueLock, value); }
        }


        public Il2CppSystem.Collections.Generic.List<NavigationTask> jobQueue
        {
            get
            {
                IntPtr value = ReadReferenceField(NativeFieldInfoPtr_jobQueue);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NavigationTask>(value);
            }
            set { WriteReferenceField(NativeFieldInfoPtr_jobQueue, value); }
        }


        public Il2CppSystem.Threading.Thread workerThread
        {
            get
            {
                IntPtr value = ReadReferenceField(NativeFieldInfoPtr_workerThread);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Threading.Thread(value);
            }
            set { WriteReferenceField(NativeFieldInfoPtr_workerThread, value); }
        }


        public unsafe bool stopThread
        {
            // Value-type fields are stored inline in the object, so they are read and written
            // straight at the field address with no wrapper or barrier.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_stopThread); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_stopThread) = value; }
        }

        
        public unsafe float threadTime
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_threadTime); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_threadTime) = value; }
        }


        /// <summary>
        /// Only a getter is exposed, so this static value can be read here but not changed.
        /// </summary>
        public static unsafe int minIterationsPerSeconds
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minIterationsPerSeconds, &value);
                return value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipMovementManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor on
        /// it. The wrapper stays unusable for field access until the allocation succeeds.
        /// </summary>
        public unsafe ShipMovementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipMovementManager>.NativeClassPtr))
        {
            InvokeOnSelf(NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. Instance,
        /// instance and the parameterless constructor all reach the native object through this.
        /// </summary>
        public ShipMovementManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
