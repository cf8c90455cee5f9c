/*
 * Gives managed code access to a native runtime class that holds a list of Connection pairs, and
 * to its nested types, by wrapping raw native object pointers. Each type's static constructor
 * finds its native class and runs that class's initializer. It then caches field handles by name
 * and method handles by token in static readonly IntPtr fields, and every member after that
 * depends on those handles. Instance members either read and write native fields at the offset the
 * runtime reports for a handle, or call native methods through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed throw. A zero native pointer comes back as null and any
 * other pointer comes back in a fresh wrapper object; the nested types find themselves inside the
 * outer class's stored pointer, so they rely on that pointer already being set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemNavigationConnectionContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native DeepClone on this object and wraps what it returns. A native exception
        /// is rethrown before the return value is looked at, and a zero return gives null. The
        /// result is always a new wrapper built by the pointer constructor, never this instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 253612, RefRangeStart = 253611, XrefRangeStart = 253583, XrefRangeEnd = 253611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomItemNavigationConnectionContainer DeepClone()
        {
            // The pointer fetched here is thrown away; the same conversion is done again to supply
            // the instance argument in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot the runtime fills with a native exception pointer; it starts at zero, so a
            // non-zero value after the call means the native method threw.
            IntPtr exc = default(IntPtr);
            // Calls the native method through its cached handle, with this object's pointer as the
            // instance and a null argument array since DeepClone takes no parameters; the result
            // is a raw pointer to the returned native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_DeepClone_Public_CustomItemNavigationConnectionContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
            // Has to come before the pointer is wrapped, so that a native failure is thrown here
            // instead of a result from a failed call being handed back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            CustomItemNavigationConnectionContainer result;
            // A zero pointer maps to null instead of a wrapper around address zero, so callers
            // have to null-check the clone.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native object through the pointer constructor, which runs no
                // native constructor on it.
                result = new CustomItemNavigationConnectionContainer(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The native connections field, a reference to a native list of Connection values. Reads
        /// and writes go straight to the field at the offset the runtime reports for the cached
        /// field handle, with no native method call in between.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomItemNavigationConnectionContainer.Connection> connections
        {
            get
            {
                // Field address is the object's base address plus the field's runtime offset; with
                // a base of B and an offset of, say, 16, the reference is read from B + 16. The
                // offset is fetched again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeFieldInfoPtr_connections));
                // Loads the pointer stored in the field, which is either the native list's address
                // or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<CustomItemNavigationConnectionContainer.Connection> result;
                // An unset field maps to null, so callers get null rather than an empty list when
                // no list has been stored.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a separate managed wrapper, so two reads of this property
                    // give objects that are not reference-equal even when they wrap the same
                    // native list.
                    result = new Il2CppSystem.Collections.Generic.List<CustomItemNavigationConnectionContainer.Connection>(intPtr2);
                }
                return result;
            }
            // Stores the pointer held by the given list wrapper into the native field.
            set
            {
                // The object's base address, reused below both as the owning object and to compute
                // the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field with the owner, the field
                // address and the new pointer, so the runtime's collector is told about the new
                // reference; a plain pointer write, as done for the int fields later in this file,
                // would skip that. The value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Connections method and returns its enumerable of Connection values
        /// wrapped for managed code, or null when the native method returns zero. It follows the
        /// same invoke, exception-check and wrap steps as DeepClone.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 253686, RefRangeStart = 253684, XrefRangeStart = 253680, XrefRangeEnd = 253684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomItemNavigationConnectionContainer.Connection> Connections()
        {
            // Discarded pointer; the conversion is repeated for the instance argument of the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed; the returned pointer refers to the native enumerable
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_Connections_Public_IEnumerable_1_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
            // Throws here on a native exception, before the pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<CustomItemNavigationConnectionContainer.Connection> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer in the Il2CppSystem enumerable type named in the signature,
                // not System.Collections.Generic.IEnumerable; a new wrapper is built on each call.
                result = new Il2CppSystem.Collections.Generic.IEnumerable<CustomItemNavigationConnectionContainer.Connection>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native container in two steps: the chained constructor allocates a native
        /// object of this class and wraps its pointer, then the body runs the native parameterless
        /// constructor on it. Allocation alone does not run that constructor body, so both steps
        /// are needed.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeEnd = 253700, RefRangeStart = 253694, XrefRangeStart = 253686, XrefRangeEnd = 253694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomItemNavigationConnectionContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer>.NativeClassPtr))
        {
            // Exception slot for the native constructor call, zero unless the call fails.
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object allocated by the chained call; this works
            // only because that call has already given this wrapper its pointer.
            IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every cached handle. The class pointer
        /// has to be stored and the class initialized first, because each field and method lookup
        /// below is made against that pointer.
        /// </summary>
        static CustomItemNavigationConnectionContainer()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where all members and the nested types read it.
            Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemNavigationConnectionContainer");
            // Runs the native class's own initialization so its static state is ready before any
            // instance or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr);
            // The connections field is found by name; only the handle is kept, and the property
            // fetches the offset from it on each access.
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, "connections");
            // Methods are found by fixed metadata token instead of by name, so each token has to
            // match the method its handle is named after in the loaded assembly; a mismatch would
            // send calls to a different method.
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_DeepClone_Public_CustomItemNavigationConnectionContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677737);
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_AddConnection_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677738);
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_AreConnected_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677739);
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_RemoveNodeIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677740);
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_RemoveConnection_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677741);
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_Connected_Public_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677742);
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr_Connections_Public_IEnumerable_1_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677743);
            // Handle for the native parameterless constructor, used by the public constructor
            // above.
            AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, 100677744);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer without running any native constructor;
        /// every getter in this file that hands back a container goes through it.
        /// </summary>
        public CustomItemNavigationConnectionContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete route to the runtime Type of this class, built from the stored class pointer;
        /// the attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runtime handle for the connections field, set once in the static constructor and read by
        /// both property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_connections;

        /// <summary>
        /// Method handles, one per native method, each set by token in the static constructor; as
        /// static readonly IntPtr fields they hold zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_CustomItemNavigationConnectionContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddConnection_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AreConnected_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveNodeIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveConnection_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_IEnumerable_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Connections_Public_IEnumerable_1_Connection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed copy of the native Connection value: two ints, n1 and n2, at fixed byte offsets
        /// 0 and 4, eight bytes in all. That explicit layout is what lets code below read a native
        /// Connection straight from memory, by pointer cast or through Marshal, so the offsets have
        /// to match the native struct.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct Connection
        {
            /// <summary>
            /// Finds the native Connection type as a nested type inside the container class, which
            /// relies on the container's class pointer already being stored. It then caches two
            /// field handles and six method handles.
            /// </summary>
            static Connection()
            {
                // Nested lookup by the simple name Connection, scoped to the container's class
                // pointer.
                Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, "Connection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr);
                // Field handles are looked up by name, while the struct's own n1 and n2 are read
                // through the explicit layout.
                CustomItemNavigationConnectionContainer.Connection.NativeFieldInfoPtr_n1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, "n1");
                CustomItemNavigationConnectionContainer.Connection.NativeFieldInfoPtr_n2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, "n2");
                // Handles for the struct's native constructor, equality and inequality operators,
                // Equals, GetHashCode and ToString, each found by token.
                CustomItemNavigationConnectionContainer.Connection.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, 100677745);
                CustomItemNavigationConnectionContainer.Connection.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Connection_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, 100677746);
                CustomItemNavigationConnectionContainer.Connection.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Connection_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, 100677747);
                CustomItemNavigationConnectionContainer.Connection.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, 100677748);
                CustomItemNavigationConnectionContainer.Connection.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, 100677749);
                CustomItemNavigationConnectionContainer.Connection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr, 100677750);
            }

            /// <summary>
            /// First int, at byte 0; a native value with n1 = 3 and n2 = 7 keeps the 3 in bytes 0
            /// to 3.
            /// </summary>
            [FieldOffset(0)]
            public int n1;

            /// <summary>
            /// Obsolete route to the runtime Type of the Connection struct, built from its stored
            /// class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.Connection>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runtime handles for the n1 and n2 fields, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_n1;

            private static readonly IntPtr NativeFieldInfoPtr_n2;

            /// <summary>
            /// Second int, at byte 4, right after the four-byte n1, so the example's 7 sits in
            /// bytes 4 to 7. Changing either offset breaks every read of a native Connection in
            /// this file.
            /// </summary>
            [FieldOffset(4)]
            public int n2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Connection_Connection_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Connection_Connection_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        }

        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c". It exposes two static native fields:
        /// __9, which holds an instance of this class, and __9__1_0, which holds a Func from
        /// Connection to Connection. It also caches handles for its constructor and for a method
        /// that takes and returns a Connection.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the class by its nested name inside the container class, initializes it, then
            /// caches its two static field handles and two method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr);
                // Static field handles; the properties below read and write through them with the
                // runtime's static-field calls instead of object offsets.
                CustomItemNavigationConnectionContainer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr, "<>9");
                CustomItemNavigationConnectionContainer.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr, "<>9__1_0");
                CustomItemNavigationConnectionContainer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr, 100677752);
                CustomItemNavigationConnectionContainer.__c.NativeMethodInfoPtr__DeepClone_b__1_0_Internal_Connection_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr, 100677753);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, using the
            /// same two steps as the container's constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Runs the native constructor on the freshly allocated object; a native exception
                // is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without construction; the __9 getter uses it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The static native field __9, read and written as a whole pointer through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            public unsafe static CustomItemNavigationConnectionContainer.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's pointer-sized value into the local through the local's
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(CustomItemNavigationConnectionContainer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CustomItemNavigationConnectionContainer.__c result;
                    // An unset static field gives null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built per read, so two reads are not reference-equal.
                        result = new CustomItemNavigationConnectionContainer.__c(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Writes the value's pointer into the static field through the runtime call;
                    // unlike the connections instance setter, this makes no write-barrier call.
                    IL2CPP.il2cpp_field_static_set_value(CustomItemNavigationConnectionContainer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The static native field __9__1_0, a Func from Connection to Connection, read and
            /// written the same way as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemNavigationConnectionContainer.Connection, CustomItemNavigationConnectionContainer.Connection> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    // Same pointer copy into the local as in the __9 getter.
                    IL2CPP.il2cpp_field_static_get_value(CustomItemNavigationConnectionContainer.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemNavigationConnectionContainer.Connection, CustomItemNavigationConnectionContainer.Connection> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the delegate pointer in Il2CppSystem.Func, the runtime's delegate
                        // type, not System.Func.
                        result = new Il2CppSystem.Func<CustomItemNavigationConnectionContainer.Connection, CustomItemNavigationConnectionContainer.Connection>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Stores the delegate's pointer into the static field through the runtime
                    // call.
                    IL2CPP.il2cpp_field_static_set_value(CustomItemNavigationConnectionContainer.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the two static fields, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the instance method that takes and returns a Connection, set by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DeepClone_b__1_0_Internal_Connection_Connection_0;
        }

        /// <summary>
        /// Wrapper for the nested native class "&lt;Connected&gt;d__6", which, going by the method
        /// handles it caches, implements IEnumerable and IEnumerator over int. Its instance fields
        /// are exposed as raw read/write properties, while MoveNext, Current, Reset, Dispose and
        /// both GetEnumerator methods call native code. Under the IEnumerator contract, MoveNext
        /// has to return true before Current is read.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer/<Connected>d__6")]
        public sealed class _Connected_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested lookup inside the container class and class initialization, then seven field
            /// handles by name and eight method handles by token.
            /// </summary>
            static _Connected_d__6()
            {
                Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, "<Connected>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr);
                // Field names are the native names exactly as stored, angle brackets included, and
                // have to match exactly for the lookup to find the field.
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "<>1__state");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "<>2__current");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "<>l__initialThreadId");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "<>4__this");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr_nodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "nodeIndex");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___3__nodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "<>3__nodeIndex");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, "<i>5__2");
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677754);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677755);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677756);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677757);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677758);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677759);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677760);
                CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr, 100677761);
            }

            /// <summary>
            /// The only way shown here to get a managed object of this class: wrap a native pointer
            /// that already exists.
            /// </summary>
            public _Connected_d__6(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connected_d__6>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native state field. Getter and setter touch memory directly with no native call, so
            /// setting it changes the native object's stored state, and the next native MoveNext
            /// runs on whatever value is there.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the int field: object base plus the runtime-reported offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___1__state));
                    // Reads four bytes as an int; the caller gets a copy.
                    return *(int*)(void*)intPtr;
                }

                // Plain int store; no write barrier is used because the field holds no object
                // reference.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native current-value field as an int; reading it directly gives the stored value
            /// without calling the native Current getter.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___2__current));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Native initial thread id field, read and written as a raw int.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native reference to an owning container. Reading builds a new container wrapper, or
            /// null on zero; writing goes through the write barrier, as the connections setter
            /// does.
            /// </summary>
            public unsafe CustomItemNavigationConnectionContainer __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomItemNavigationConnectionContainer result;
                    // A zero reference gives null rather than a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomItemNavigationConnectionContainer(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner-aware store through il2cpp_gc_wbarrier_set_field, because this field
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native nodeIndex field, raw int access at its own offset.
            /// </summary>
            public unsafe int nodeIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr_nodeIndex));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr_nodeIndex)) = value;
                }
            }

            /// <summary>
            /// Native __3__nodeIndex field, a separate int from nodeIndex with its own handle and
            /// offset; the two are read and written independently.
            /// </summary>
            public unsafe int __3__nodeIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___3__nodeIndex));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr___3__nodeIndex)) = value;
                }
            }

            /// <summary>
            /// Native _i_5__2 field, raw int access.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr__i_5__2));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connected_d__6.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Invokes the native Dispose on this object; nothing is returned, and a native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native enumerator to advance. The native call hands back its bool result
            /// boxed in a native object, which is unboxed and read below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253551, XrefRangeEnd = 253553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                // Runs before the unbox, so a native failure is thrown instead of a result being
                // read from a call that did not complete.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box; dereferencing
                // it as bool reads that value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current as an int, fetched by calling the native getter and unboxing its
            /// result, unlike __2__current, which reads the field directly.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the int from inside the returned box.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset; what it does is up to the native method, and any exception
            /// it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253553, XrefRangeEnd = 253559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current: the native getter returns an object pointer, which is wrapped
            /// as a plain Il2CppSystem.Object, or null when zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253559, XrefRangeEnd = 253562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native generic GetEnumerator, returning an Il2CppSystem IEnumerator of int wrapper,
            /// or null on a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253562, XrefRangeEnd = 253568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Native non-generic GetEnumerator, same steps with the non-generic enumerator
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connected_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Field handles, one per native field above, all set by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_nodeIndex;

            private static readonly IntPtr NativeFieldInfoPtr___3__nodeIndex;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles, each set by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Wrapper for the nested native class "&lt;Connections&gt;d__7", built like the int
        /// enumerator above but over Connection values. Its current value is a Connection struct
        /// rather than an int, and it has no node index fields. The same rule holds: MoveNext has
        /// to return true before Current is read.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemNavigationConnectionContainer/<Connections>d__7")]
        public sealed class _Connections_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested lookup inside the container class and class initialization, then five field
            /// handles by name and eight method handles by token.
            /// </summary>
            static _Connections_d__7()
            {
                Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer>.NativeClassPtr, "<Connections>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, "<>1__state");
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, "<>2__current");
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, "<>l__initialThreadId");
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, "<>4__this");
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, "<i>5__2");
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677762);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677763);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677764);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__get_Current_Private_Virtual_Final_New_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677765);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677766);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677767);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677768);
                CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr, 100677769);
            }

            public _Connections_d__7(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemNavigationConnectionContainer._Connections_d__7>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native state field as a raw int, read and written without any native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native current-value field holding a Connection struct inline. Reads copy its eight
            /// bytes into a managed Connection, and writes copy a managed Connection back. Changing
            /// the fields of a value obtained from the getter does not touch native memory; the
            /// changed value has to be assigned back through the setter.
            /// </summary>
            public unsafe CustomItemNavigationConnectionContainer.Connection __2__current
            {
                get
                {
                    // Address of the inline struct: object base plus the field offset.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___2__current));
                    // Marshal.PtrToStructure builds a new Connection from the bytes at ptr using
                    // the explicit layout. Bytes 0 to 3 become n1 and bytes 4 to 7 become n2, so
                    // stored values 3 and 7 come back as n1 = 3, n2 = 7.
                    return (CustomItemNavigationConnectionContainer.Connection)Marshal.PtrToStructure(ptr, typeof(CustomItemNavigationConnectionContainer.Connection));
                }

                set
                {
                    // Marshal.StructureToPtr writes the eight bytes in place. fDeleteOld is false,
                    // so nothing already in that memory is freed first; with only two ints in the
                    // struct there is nothing to free.
                    Marshal.StructureToPtr(value, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___2__current)), false);
                }
            }

            /// <summary>
            /// Native initial thread id field, raw int access.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native reference to an owning container; reads wrap it or give null, and writes use
            /// the write barrier.
            /// </summary>
            public unsafe CustomItemNavigationConnectionContainer __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomItemNavigationConnectionContainer result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomItemNavigationConnectionContainer(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner-aware store through il2cpp_gc_wbarrier_set_field, because this field
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native _i_5__2 field, raw int access.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr__i_5__2));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationConnectionContainer._Connections_d__7.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Invokes the native Dispose; a native exception is rethrown.
            /// </summary>
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native enumerator to advance and returns its boxed bool result, unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253569, XrefRangeEnd = 253572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                // Runs before the unbox, so a native failure is thrown instead of a result being
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from inside the box returned by the native call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current as a Connection, fetched from the native getter, which returns the
            /// struct boxed.
            /// </summary>
            public unsafe CustomItemNavigationConnectionContainer.Connection System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__get_Current_Private_Virtual_Final_New_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Casts the box's value address straight to a Connection pointer and copies
                    // the struct out. This reads correctly only because Connection's explicit 0
                    // and 4 offsets match the native layout.
                    return *(CustomItemNavigationConnectionContainer.Connection*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset; any exception it raises is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253572, XrefRangeEnd = 253578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current: the native getter's object pointer is wrapped as a plain
            /// Il2CppSystem.Object, or null when zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253578, XrefRangeEnd = 253581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native generic GetEnumerator, returning an Il2CppSystem IEnumerator of Connection
            /// wrapper, or null on a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 253581, XrefRangeEnd = 253583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomItemNavigationConnectionContainer.Connection> System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<CustomItemNavigationConnectionContainer.Connection> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<CustomItemNavigationConnectionContainer.Connection>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Native non-generic GetEnumerator, same steps with the non-generic enumerator
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationConnectionContainer._Connections_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Field handles, one per native field above, all set by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles, each set by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__get_Current_Private_Virtual_Final_New_Connection_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_CustomItemNavigationConnectionContainer_Connection__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Connection_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
