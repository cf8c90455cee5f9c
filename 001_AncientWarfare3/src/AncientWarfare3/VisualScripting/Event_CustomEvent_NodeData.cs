/*
 * Exposes the native IL2CPP visual-scripting node type Event_CustomEvent_NodeData to managed code
 * through Unhollower wrappers. The static constructor finds the native class once and caches its
 * field and method handles. The method wrappers pass their arguments to il2cpp_runtime_invoke as
 * native pointers and rethrow any native exception as a managed one. The instance properties read
 * and write the native object's memory at runtime field offsets. Nested wrappers cover the
 * parameter value type, the call-site struct with its two 32-bit ids, and a holder type whose
 * static fields keep a shared instance and two cached Func delegates.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// An instance holds only a pointer to a native object; all node state lives in native memory
    /// and is reached through the cached handles below.
    /// </summary>
    [Serializable]
    public class Event_CustomEvent_NodeData : NodeData
    {
        /// <summary>
        /// Looks up the override on the native object's actual class, so a native subclass's
        /// DrawNode runs rather than this class's. It then invokes that override with nodeInstance
        /// as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300247, XrefRangeEnd = 300252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Fails early when this wrapper has no native object, before any argument is
            // marshalled; the returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Argument array with one slot per native parameter, which il2cpp_runtime_invoke
            // reads. Il2CppObjectBaseToPtr turns a null nodeInstance into a zero pointer, so null
            // is passed through rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CustomEvent_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed Il2CppException thrown here, so
            // native failures surface as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup, one-slot argument array and exception check as DrawNode,
        /// but with the InternalReadNode handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300252, XrefRangeEnd = 300255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CustomEvent_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the cached method handle directly, with no virtual lookup, so only the method
        /// this handle names runs. The whole array goes in as one pointer, and a null array becomes
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300255, XrefRangeEnd = 300262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEvent(Il2CppReferenceArray<Il2CppSystem.Object> parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Unlike DrawNode, this passes the stored handle straight to il2cpp_runtime_invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_CustomEvent_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so the argument pointer stays null. Because CPId comes back by
        /// value, the runtime returns it as a boxed object, which is unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CustomEvent_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed data, which is copied out as a CPId. This
            // runs only after the exception check, so a failed call never reaches the unbox.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Dispatches virtually like DrawNode and returns the native result as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300262, XrefRangeEnd = 300312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CustomEvent_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; any other result is wrapped as the base NodeData type. A
            // C# cast of that wrapper to Event_CustomEvent_NodeData therefore fails even when the
            // native object is of this class; rewrapping the pointer with the IntPtr constructor
            // gives the derived wrapper.
            return (intPtr2 == default(IntPtr)) ? null : new NodeData(intPtr3);
        }

        /// <summary>
        /// First allocates an uninitialised native object of this class and binds this wrapper to
        /// it through the IntPtr constructor. Only then does it run the native parameterless
        /// constructor on that object. If that constructor throws, the native object has already
        /// been allocated when the exception leaves here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300317, XrefRangeEnd = 300325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Event_CustomEvent_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_CustomEvent_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type's members are first used. The order matters: the class pointer
        /// must be found and its native static initialisation run before any field or method handle
        /// is looked up from it.
        /// </summary>
        static Event_CustomEvent_NodeData()
        {
            Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_CustomEvent_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr);
            // Fields are found by name. Their offsets are fetched again on every property access
            // rather than cached.
            Event_CustomEvent_NodeData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "name");
            Event_CustomEvent_NodeData.NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "parameters");
            Event_CustomEvent_NodeData.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "locked");
            Event_CustomEvent_NodeData.NativeFieldInfoPtr_externalCallSites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "externalCallSites");
            // Methods are found by metadata token within the class resolved above.
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681495);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681496);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681497);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_GetOutParamId_Public_CPId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681498);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681499);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681500);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_AddExternalCallSite_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681501);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr_RemoveCallSite_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681502);
            Event_CustomEvent_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, 100681503);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor chains here after allocating.
        /// </summary>
        public Event_CustomEvent_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the cached native class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native string field. Each get builds a managed string from the native one, and each set
        /// creates a native string from value.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // Field address = object base pointer + runtime field offset; the slot there holds
                // a pointer to the native string.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_name)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the newly
                // stored reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native array of E_CE_ND_Param values.
        /// </summary>
        public unsafe Il2CppReferenceArray<Event_CustomEvent_NodeData.E_CE_ND_Param> parameters
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_parameters)));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot means there is no array. Otherwise a fresh wrapper is built on every
                // read, so two reads give different managed objects for the same native array.
                return (intPtr == default(IntPtr)) ? null : new Il2CppReferenceArray<Event_CustomEvent_NodeData.E_CE_ND_Param>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_parameters))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored natively as a single byte.
        /// </summary>
        public unsafe bool locked
        {
            get
            {
                // Any non-zero byte reads as true, e.g. 1 or 255. The setter writes a C# bool,
                // which is 0 or 1.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_locked))) != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_locked))) = value;
            }
        }

        /// <summary>
        /// Native array of E_CE_ND_CallSite structs, each 8 bytes (two uints at offsets 0 and 4).
        /// </summary>
        public unsafe Il2CppStructArray<Event_CustomEvent_NodeData.E_CE_ND_CallSite> externalCallSites
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_externalCallSites)));
                IntPtr intPtr = *(IntPtr*)ptr;
                // Same null handling and per-read wrapper as parameters.
                return (intPtr == default(IntPtr)) ? null : new Il2CppStructArray<Event_CustomEvent_NodeData.E_CE_ND_CallSite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with parameters, the store uses the write barrier and a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.NativeFieldInfoPtr_externalCallSites))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles filled by the static constructor; each is zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_parameters;

        private static readonly IntPtr NativeFieldInfoPtr_locked;

        private static readonly IntPtr NativeFieldInfoPtr_externalCallSites;

        /// <summary>
        /// Method handles that the wrappers above pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutParamId_Public_CPId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddExternalCallSite_Public_Void_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallSite_Public_Void_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native value type through a pointer to a boxed native object. This is why the
        /// holder type's _Clone_b__9_0 unboxes an instance before passing it by value.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class E_CE_ND_Param : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Found as a nested type under the outer class pointer, so it relies on that pointer
            /// having been resolved already. Its class init runs before its field handles are
            /// looked up.
            /// </summary>
            static E_CE_ND_Param()
            {
                Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_Param>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "E_CE_ND_Param");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_Param>.NativeClassPtr);
                Event_CustomEvent_NodeData.E_CE_ND_Param.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_Param>.NativeClassPtr, "type");
                Event_CustomEvent_NodeData.E_CE_ND_Param.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_Param>.NativeClassPtr, "name");
                Event_CustomEvent_NodeData.E_CE_ND_Param.NativeMethodInfoPtr__ctor_Public_Void_DataType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_Param>.NativeClassPtr, 100681504);
            }

            public E_CE_ND_Param(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_Param>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The C# pointer cast requires DataType to be an unmanaged type, so the value sits
            /// inline in the object. Get and set copy it directly, with no write barrier.
            /// </summary>
            public unsafe DataType type
            {
                get
                {
                    return *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.E_CE_ND_Param.NativeFieldInfoPtr_type)));
                }
                set
                {
                    *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.E_CE_ND_Param.NativeFieldInfoPtr_type))) = value;
                }
            }

            /// <summary>
            /// Same string marshalling and write barrier as the outer name, but at this type's own
            /// field offset.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.E_CE_ND_Param.NativeFieldInfoPtr_name)));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Event_CustomEvent_NodeData.E_CE_ND_Param.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handles filled by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataType_String_0;
        }

        /// <summary>
        /// Blittable struct whose explicit layout matches the native one: scriptId in bytes 0–3 and
        /// nodeId in bytes 4–7. That lets arrays of it, such as externalCallSites, be read in
        /// place. Its fields are accessed directly, not through the field handles.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct E_CE_ND_CallSite
        {
            /// <summary>
            /// Resolves this struct's nested native type under the outer class and runs its class
            /// init before the field lookups.
            /// </summary>
            static E_CE_ND_CallSite()
            {
                Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_CallSite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "E_CE_ND_CallSite");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_CallSite>.NativeClassPtr);
                Event_CustomEvent_NodeData.E_CE_ND_CallSite.NativeFieldInfoPtr_scriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_CallSite>.NativeClassPtr, "scriptId");
                Event_CustomEvent_NodeData.E_CE_ND_CallSite.NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_CallSite>.NativeClassPtr, "nodeId");
                Event_CustomEvent_NodeData.E_CE_ND_CallSite.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_CallSite>.NativeClassPtr, 100681505);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_CustomEvent_NodeData.E_CE_ND_CallSite>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Occupies the first 4 bytes of each element.
            /// </summary>
            [FieldOffset(0)]
            public uint scriptId;

            /// <summary>
            /// Starts right after scriptId, so each element is 8 bytes.
            /// </summary>
            [FieldOffset(4)]
            public uint nodeId;

            private static readonly IntPtr NativeFieldInfoPtr_scriptId;

            private static readonly IntPtr NativeFieldInfoPtr_nodeId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c". Its static fields hold one shared instance and
        /// two cached Func delegates: one maps E_CE_ND_Param to E_CE_ND_Param, the other maps
        /// E_CE_ND_CallSite to E_CE_ND_CallSite.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.VisualScripting.Event_CustomEvent_NodeData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same order as the outer static constructor: resolve the nested class, run its class
            /// init, then look up fields by name and methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event_CustomEvent_NodeData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr);
                Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr, "<>9");
                Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr, "<>9__9_0");
                Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr, "<>9__9_1");
                Event_CustomEvent_NodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr, 100681507);
                Event_CustomEvent_NodeData.__c.NativeMethodInfoPtr__Clone_b__9_0_Internal_E_CE_ND_Param_E_CE_ND_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr, 100681508);
                Event_CustomEvent_NodeData.__c.NativeMethodInfoPtr__Clone_b__9_1_Internal_E_CE_ND_CallSite_E_CE_ND_CallSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr, 100681509);
            }

            /// <summary>
            /// Allocates a native instance, binds it through the IntPtr constructor, then runs the
            /// native constructor, as the outer default constructor does.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_CustomEvent_NodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// n is a value type passed by value, so its boxed native object is unboxed and a
            /// pointer to the raw data goes in the argument slot. A null n fails before the call.
            /// The runtime returns the value-type result boxed, and that pointer is wrapped
            /// directly.
            /// </summary>
            [CallerCount(0)]
            public unsafe Event_CustomEvent_NodeData.E_CE_ND_Param _Clone_b__9_0(Event_CustomEvent_NodeData.E_CE_ND_Param n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_CustomEvent_NodeData.__c.NativeMethodInfoPtr__Clone_b__9_0_Internal_E_CE_ND_Param_E_CE_ND_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Event_CustomEvent_NodeData.E_CE_ND_Param(intPtr2);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_CustomEvent_NodeData.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// il2cpp_field_static_get_value copies the stored pointer into the local intPtr. A
            /// zero pointer yields null, and any other value gets a new wrapper on each read.
            /// </summary>
            public static unsafe Event_CustomEvent_NodeData.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == default(IntPtr)) ? null : new Event_CustomEvent_NodeData.__c(intPtr2);
                }
                set
                {
                    // A null value stores a zero pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate over E_CE_ND_Param. It reads as null while the native static field
            /// is empty, and each non-null read builds a new Func wrapper over the stored pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Event_CustomEvent_NodeData.E_CE_ND_Param, Event_CustomEvent_NodeData.E_CE_ND_Param> __9__9_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Func<Event_CustomEvent_NodeData.E_CE_ND_Param, Event_CustomEvent_NodeData.E_CE_ND_Param>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same caching and null handling as __9__9_0, for the E_CE_ND_CallSite delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Event_CustomEvent_NodeData.E_CE_ND_CallSite, Event_CustomEvent_NodeData.E_CE_ND_CallSite> __9__9_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Func<Event_CustomEvent_NodeData.E_CE_ND_CallSite, Event_CustomEvent_NodeData.E_CE_ND_CallSite>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Event_CustomEvent_NodeData.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles looked up by name in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            /// <summary>
            /// Method handles looked up by token; the constructor and _Clone_b__9_0 pass theirs to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Clone_b__9_0_Internal_E_CE_ND_Param_E_CE_ND_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Clone_b__9_1_Internal_E_CE_ND_CallSite_E_CE_ND_CallSite_0;
        }
    }
}
