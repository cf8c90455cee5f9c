/*
 * Gives managed code a proxy over a native IL2CPP SoundLoader object. Each method and getter calls
 * the matching native method through il2cpp_runtime_invoke, checks for a native exception, and
 * unboxes value results. Each field accessor reads or writes raw memory at the field's byte offset
 * inside the native object. The static constructors resolve the class, field handles and method
 * handles once, and every member below depends on them. The native state includes a concurrent
 * queue of sounds, a concurrent stack of Result objects, a thread array, a running flag and an
 * initial count, plus the nested Result and __c types.
 */
using System;
using Il2CppSystem.Collections.Concurrent;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Instances hold only a pointer to a native object. The only constructor declared here is the
    /// IntPtr one, so every instance wraps an object that already exists natively.
    /// </summary>
    public class SoundLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only. The value comes from the native getter, not from a managed field, so it
        /// reflects native state at the moment of the call.
        /// </summary>
        public unsafe bool Completed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330398, XrefRangeEnd = 330399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded. This call only serves as a null check on the
                // wrapped pointer, so it throws before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception object if the call throws, and stays zero when the
                // call succeeds.
                IntPtr val = default(IntPtr);
                // A null argument array, because the getter takes no parameters.
                IntPtr* ptr = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Completed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                // Must run before unboxing, because a failed call does not return a usable boxed
                // value.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
                // pointer returned by il2cpp_object_unbox.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as Completed, but reads four bytes as an
        /// int.
        /// </summary>
        public unsafe int Loaded
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330399, XrefRangeEnd = 330400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loaded_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Dereferences the unboxed data as an int, which matches the Int32 return type
                // encoded in the method handle's name.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Goes through the native getter. The lowercase initialCount accessor further down reads
        /// the backing memory directly and runs no native code.
        /// </summary>
        public unsafe int InitialCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Field handle for the native sounds field, set by the static constructor. Accessors use
        /// it to find the field's byte offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sounds;

        /// <summary>
        /// Field handle for the native results stack.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_results;

        /// <summary>
        /// Field handle for a static int, read through il2cpp_field_static_get_value rather than
        /// through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chunkSize;

        /// <summary>
        /// Field handle for a second static int, read the same way as chunkSize.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxWorkerThreads;

        /// <summary>
        /// Field handle for the per-instance int behind initialCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_initialCount;

        /// <summary>
        /// Field handle for the per-instance bool behind running.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_running;

        /// <summary>
        /// Field handle for the per-instance Thread array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_threads;

        /// <summary>
        /// Method handle for the Completed getter, passed to il2cpp_runtime_invoke on each read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Completed_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Loaded_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InitialCount_Public_Int32_0;

        /// <summary>
        /// Method handle for the native constructor whose parameters are a SerializableSound
        /// sequence and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SerializableSound_Int32_0;

        /// <summary>
        /// Method handle for the native private Work method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Work_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_0;

        /// <summary>
        /// Method handle for the native Dispose implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle for a native private method that takes an Int32 and returns a Thread.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_3_Private_Thread_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the type. It finds the native class by assembly,
        /// namespace and name, then resolves field handles by name and method handles by metadata
        /// token.
        /// </summary>
        static SoundLoader()
        {
            Il2CppClassPointerStore<SoundLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SoundLoader");
            // Runs the native class's static initializer, so native static fields such as
            // chunkSize hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field's name
            // exactly.
            NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "sounds");
            NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "results");
            NativeFieldInfoPtr_chunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "chunkSize");
            NativeFieldInfoPtr_maxWorkerThreads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "maxWorkerThreads");
            NativeFieldInfoPtr_initialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "initialCount");
            NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "running");
            NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "threads");
            // Method lookups are by token, so each number must identify the matching method in the
            // loaded assembly.
            NativeMethodInfoPtr_get_Completed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684939);
            NativeMethodInfoPtr_get_Loaded_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684940);
            NativeMethodInfoPtr_get_InitialCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684941);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SerializableSound_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684942);
            NativeMethodInfoPtr_Work_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684943);
            NativeMethodInfoPtr_Dispatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684944);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684945);
            NativeMethodInfoPtr___ctor_b__13_3_Private_Thread_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, 100684946);
        }

        /// <summary>
        /// Invokes the native private Work method on this object, on the calling thread. The call
        /// returns only when the native method finishes, and any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330496, XrefRangeEnd = 330530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Work()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Work_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            // Work returns void, so val2 carries nothing useful and only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Invokes the native Dispatch with no arguments. Any effect it has on the sounds queue,
        /// results stack, threads array or running flag can be seen through the field accessors
        /// below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 330547, RefRangeEnd = 330548, XrefRangeStart = 330530, XrefRangeEnd = 330547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispatch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// The method is virtual on the managed side, but it always invokes the same native handle.
        /// A managed override changes what native code runs only if it skips this call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330548, XrefRangeEnd = 330552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Attaches to an existing native object without running any native constructor. Every
        /// getter and accessor then works through this pointer.
        /// </summary>
        public SoundLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr));
            }
        }


        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". It exposes a singleton slot (__9) and four
        /// static delegate slots, each typed to match one of the __ctor_b__13_* methods: two
        /// SerializableSound arguments returning bool, one argument returning int, one argument
        /// returning bool, and an Action on a Thread.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.Runtime.SoundLoader/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static singleton slot behind __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handles for the four static delegate slots, one handle per slot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_4;

            /// <summary>
            /// Method handle for the native parameterless constructor used by __c().
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_Boolean_SerializableSound_SerializableSound_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_1_Internal_Int32_SerializableSound_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_2_Internal_Boolean_SerializableSound_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_4_Internal_Void_Thread_0;

            /// <summary>
            /// Looks up "&lt;&gt;c" as a nested type of the outer class, so
            /// Il2CppClassPointerStore&lt;SoundLoader&gt;.NativeClassPtr must already be set when
            /// this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initializer before its static slots are
                // read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, "<>9__13_1");
                NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, "<>9__13_2");
                NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, "<>9__13_4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, 100684952);
                NativeMethodInfoPtr___ctor_b__13_0_Internal_Boolean_SerializableSound_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, 100684953);
                NativeMethodInfoPtr___ctor_b__13_1_Internal_Int32_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, 100684954);
                NativeMethodInfoPtr___ctor_b__13_2_Internal_Boolean_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, 100684955);
                NativeMethodInfoPtr___ctor_b__13_4_Internal_Void_Thread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.__c>.NativeClassPtr, 100684956);
            }

            /// <summary>
            /// Runs the native two-argument predicate. Both sounds go through
            /// Il2CppObjectBaseToPtr, so a null argument is passed as a zero pointer, while this
            /// itself must be non-null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330388, XrefRangeEnd = 330389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool __ctor_b__13_0(SerializableSound a, SerializableSound b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                // Native arguments are an array with one pointer per parameter, in declaration
                // order. It is allocated on the stack, so there is nothing to free.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_0_Internal_Boolean_SerializableSound_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxes the boxed bool result, the same way the outer getters do.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
            }

            /// <summary>
            /// Native selector from one sound to an int. Its signature matches the
            /// Func&lt;SerializableSound, int&gt; slot __9__13_1.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330389, XrefRangeEnd = 330390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int __ctor_b__13_1(SerializableSound n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                // Uses a one-slot argument array, because the method has a single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_1_Internal_Int32_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
            }

            /// <summary>
            /// Native predicate on one sound, with a signature matching the __9__13_2 slot.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330390, XrefRangeEnd = 330396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool __ctor_b__13_2(SerializableSound n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_2_Internal_Boolean_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
            }

            /// <summary>
            /// Native action on one Thread, with a signature matching the __9__13_4 slot.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330396, XrefRangeEnd = 330398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __ctor_b__13_4(Thread n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_4_Internal_Void_Thread_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                // The method returns nothing, so the exception check is the only result handling.
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// The chained constructor first allocates a fresh native "&lt;&gt;c" object, so this
            /// already has a pointer here. The body then runs the native parameterless constructor
            /// on that object.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = null;
                // Passes no arguments. Any exception from the native constructor is rethrown after
                // the object has already been allocated.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing anything.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the runtime Type from the nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the singleton pointer from native static storage. A zero pointer gives null.
            /// Otherwise each read builds a new wrapper, so two reads return different managed
            /// objects over the same native one.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                    IntPtr intPtr = val;
                    __c result = ((intPtr != IntPtr.Zero) ? new __c(intPtr) : null);
                    return result;
                }
                set
                {
                    // Stores the value's native pointer, and a null value stores zero. Static
                    // slots are written through the runtime call rather than a raw pointer write.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static delegate slot for the two-sound predicate. A zero slot reads back as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<SerializableSound, SerializableSound, bool> __9__13_0
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&val));
                    IntPtr intPtr = val;
                    // Each non-zero read wraps the stored delegate in a new managed Func instance.
                    Il2CppSystem.Func<SerializableSound, SerializableSound, bool> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<SerializableSound, SerializableSound, bool>(intPtr) : null);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static delegate slot for the sound-to-int selector. It follows the same read and
            /// write rules as __9__13_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<SerializableSound, int> __9__13_1
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&val));
                    IntPtr intPtr = val;
                    Il2CppSystem.Func<SerializableSound, int> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<SerializableSound, int>(intPtr) : null);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static delegate slot for the one-sound predicate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<SerializableSound, bool> __9__13_2
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, (void*)(&val));
                    IntPtr intPtr = val;
                    Il2CppSystem.Func<SerializableSound, bool> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<SerializableSound, bool>(intPtr) : null);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static delegate slot for the Thread action.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Thread> __9__13_4
            {
                get
                {
                    IntPtr val = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, (void*)(&val));
                    IntPtr intPtr = val;
                    Il2CppSystem.Action<Thread> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Thread>(intPtr) : null);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }


        /// <summary>
        /// Wraps the native nested Result type, which pairs a target sound with a list of float
        /// arrays. Target and Chunks call native getters, while target and chunks read the backing
        /// fields directly.
        /// </summary>
        public class Result : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter. A zero return maps to null instead of a wrapper around a
            /// null pointer.
            /// </summary>
            public unsafe SerializableSound Target
            {
                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr val = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr val3 = val2;
                    SerializableSound result = ((val2 != IntPtr.Zero) ? new SerializableSound(val3) : null);
                    return result;
                }
            }

            /// <summary>
            /// Wraps the returned native list rather than copying it, so reads and writes through
            /// the wrapper act on the same list native code holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> Chunks
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr val = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chunks_Public_List_1_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr val3 = val2;
                    Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> result = ((val2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>>(val3) : null);
                    return result;
                }
            }

            /// <summary>
            /// Field handle for the target backing field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;

            /// <summary>
            /// Field handle for the chunks backing field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chunks;

            private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_SerializableSound_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Chunks_Public_List_1_ArrayOf_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableSound_0;

            /// <summary>
            /// Method handle for the native AddChunk, whose parameters are a float array and an
            /// int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddChunk_Public_Void_ArrayOf_Single_Int32_0;

            /// <summary>
            /// The chained constructor allocates a native Result first, and the body then runs the
            /// native one-argument constructor on it. A null target is passed as a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 330378, RefRangeEnd = 330379, XrefRangeStart = 330370, XrefRangeEnd = 330378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe Result(SerializableSound target)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
            {
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Looks up Result as a nested type of the outer class, so the outer class pointer must
            /// already be set.
            /// </summary>
            static Result()
            {
                Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundLoader>.NativeClassPtr, "Result");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr, "target");
                NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr, "chunks");
                NativeMethodInfoPtr_get_Target_Public_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr, 100684947);
                NativeMethodInfoPtr_get_Chunks_Public_List_1_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr, 100684948);
                NativeMethodInfoPtr__ctor_Public_Void_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr, 100684949);
                NativeMethodInfoPtr_AddChunk_Public_Void_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLoader.Result>.NativeClassPtr, 100684950);
            }

            /// <summary>
            /// Wraps an existing native Result without running a constructor.
            /// </summary>
            public Result(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the runtime Type from Result's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Result>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the backing field at its byte offset and bypasses the native getter. The
            /// offset is queried from the field handle on every access.
            /// </summary>
            public unsafe SerializableSound target
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    SerializableSound result = ((intPtr != IntPtr.Zero) ? new SerializableSound(intPtr) : null);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores the reference through the GC write barrier so the native collector
                    // records it. A plain pointer write would hide the reference from the
                    // collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Direct access to the chunks backing field. The getter returns null when the field
            /// holds zero, and the setter goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> chunks
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunks);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>>(intPtr) : null);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// The native queue of sounds, read as a new wrapper over the stored pointer each time. The
        /// queue itself is one native object, shared by anything that holds its pointer.
        /// </summary>
        public unsafe ConcurrentQueue<SerializableSound> sounds
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                ConcurrentQueue<SerializableSound> result = ((intPtr != IntPtr.Zero) ? new ConcurrentQueue<SerializableSound>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference field, so the write goes through the GC write barrier, the same as
                // in Result.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The native stack of Result objects. ConcurrentStack pops the most recently pushed item
        /// first.
        /// </summary>
        public unsafe ConcurrentStack<Result> results
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                ConcurrentStack<Result> result = ((intPtr != IntPtr.Zero) ? new ConcurrentStack<Result>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static int copied from native static storage into a local. No setter is declared.
        /// </summary>
        public unsafe static int chunkSize
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chunkSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static int read the same way as chunkSize, with no setter.
        /// </summary>
        public unsafe static int maxWorkerThreads
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxWorkerThreads, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Value field read and written in place at its offset. It holds no reference, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe int initialCount
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialCount);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialCount)) = value;
            }
        }

        /// <summary>
        /// Bool field read as one byte at its offset.
        /// </summary>
        public unsafe bool running
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running);
                return *(bool*)(void*)num;
            }
            // Stores a single byte, 1 for true and 0 for false, to match the native one-byte bool
            // layout.
            set
            {
                *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The native array of Thread objects. The wrapper indexes the same native array rather
        /// than a copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<Thread> threads
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threads);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<Thread> result = ((intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Thread>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference field, so assigning a new array goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threads)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
