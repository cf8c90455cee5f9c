/*
 * Gives managed code access to the native state of an async DeserializeFromFile operation of
 * AsyncFileLoader<T>, reading and writing its fields at byte offsets reported by the IL2CPP
 * runtime. The static constructor first resolves the native class for the current T and
 * initializes it. It then looks up each field handle and two method handles once. After that,
 * every property adds a field's offset to the wrapped object's address. Reference fields are
 * written through the runtime's GC write barrier, while struct fields are boxed into new wrappers.
 * A second nested class caches a native GetLoader method pointer for each type argument T2.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable

public sealed partial class AsyncFileLoader<T> : Il2CppSystem.Object
{
    /// <summary>
    /// The nested name in this attribute matches the runtime name that the static constructor looks
    /// up under the outer class.
    /// </summary>
    [ObfuscatedName("AsyncFileLoader`1/<DeserializeFromFile>d__12")]
    public sealed class _DeserializeFromFile_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are resolved once for each closed T in the static constructor, and
        /// the properties only ask the runtime for their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_progress;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Unlike the fields, which are found by name, these method handles are found by metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _DeserializeFromFile_d__12()
        {
            // Finds the nested type under the closed outer class and closes it over T with
            // MakeGenericType, since a type nested in a generic class is itself generic over T.
            // The field offsets looked up below therefore belong to this T's instantiation.
            Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "<DeserializeFromFile>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method is looked up, so every
            // handle comes from an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, "path");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, "progress");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr, 100664540);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating a new one.
        /// </summary>
        public _DeserializeFromFile_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncFileLoader<T>._DeserializeFromFile_d__12>.NativeClassPtr));

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's address plus the runtime's offset, so an
                // object at 0x1000 with an offset of 0x10 has its state int read from 0x1010.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Has no setter; each read boxes the builder struct found at this offset into a new
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, value));
            }
        }

        public unsafe AsyncFileLoader<T>? __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer becomes null; otherwise each read creates a new wrapper, so two
                // reads give distinct managed objects over the same native loader.
                return (ptr != IntPtr.Zero) ? new AsyncFileLoader<T>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier so the collector is told about
                // the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string? path
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string first and then stores that
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.IProgress<float>? progress
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
                // Like the loader field, a zero pointer gives null and any other value gives a new
                // interface wrapper on each read.
                return ((IntPtr)ptr != IntPtr.Zero) ? new Il2CppSystem.IProgress<float>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the progress reference through the write barrier, the same way as the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only like the builder; each read boxes the awaiter struct stored at this offset.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T>>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Holds one native method pointer for each T2, set by the static constructor the first time
    /// that T2 instantiation is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetLoader_Public_Static_AsyncFileLoader_1_T2_0<T2>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetLoader_Public_Static_AsyncFileLoader_1_T2_0()
        {
            // Resolves the open generic GetLoader method of this closed class to its instantiation
            // over the method's own T2 through reflection, because a native method pointer for a
            // generic method only becomes callable once it is closed over concrete type arguments.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLoader_Public_Static_AsyncFileLoader_1_T2_0, Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }
    }
}
