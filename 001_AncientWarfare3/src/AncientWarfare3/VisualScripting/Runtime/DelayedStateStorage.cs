/*
 * Exposes two native IL2CPP classes to managed code: DelayedStateStorage and its nested
 * NodeStorage. Code obtains a DelayedStateStorage for a NodeData through the static ForNode, which
 * returns null when the native call yields no object. That storage then takes Apply with a
 * NodeData and a parameterless Restore, and its data is an array of NodeStorage entries plus an
 * array of plain objects. Each NodeStorage holds a RuntimeNode, an int length and an inputs array,
 * and offers ApplySwap and Restore. All behaviour runs natively: methods forward through
 * il2cpp_runtime_invoke using handles resolved by the static constructors, and properties access
 * the native object's memory at a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


namespace AncientWarfare3.VisualScripting.Runtime {
    /// <summary>
    /// Holds no managed state of its own; every member forwards to the native object behind the
    /// wrapped pointer.
    /// </summary>
    public class DelayedStateStorage : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the native state and nodeState fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_nodeState;
        /// <summary>
        /// Native method handles, resolved by metadata token; ForNode's handle is invoked with no
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForNode_Public_Static_DelayedStateStorage_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native static ForNode with the given node and wraps whatever storage object it
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328841, RefRangeEnd = 328842, XrefRangeStart = 328820, XrefRangeEnd = 328841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DelayedStateStorage ForNode(NodeData node) {
            IntPtr zero = IntPtr.Zero;
            // One argument slot; a null node is passed as a zero pointer rather than rejected
            // here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // IntPtr.Zero is passed as the instance because ForNode is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NativeMethodInfoPtr_ForNode_Public_Static_DelayedStateStorage_NodeData_0, IntPtr.Zero, (void**)ptr, ref zero);
            // Rethrows any native exception before the result pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer maps to null; otherwise a new wrapper is built on each call, so
            // wrapper identity says nothing about whether two calls returned the same native
            // storage.
            return (!(intPtr == IntPtr.Zero)) ? new DelayedStateStorage(intPtr) : null;
        }
        /// <summary>
        /// Forwards to the native Apply with the node as its only argument; all effects happen on
        /// the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328852, RefRangeEnd = 328853, XrefRangeStart = 328842, XrefRangeEnd = 328852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(NodeData node) {
            // Confirms this wrapper has a native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NativeMethodInfoPtr_Apply_Public_Void_NodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        /// <summary>
        /// Forwards to the native parameterless Restore on this storage object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 328853, RefRangeEnd = 328854, XrefRangeStart = 328853, XrefRangeEnd = 328853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Restore() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        /// <summary>
        /// Allocates a native DelayedStateStorage, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe DelayedStateStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        static DelayedStateStorage() {
            // Resolves the outer native class; NodeStorage's static constructor finds its own
            // class as a nested type of this pointer.
            Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "DelayedStateStorage");
            // Initialises the native class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr);
            // Field handles are looked up by name; the properties turn them into offsets on every
            // access.
            DelayedStateStorage.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, "state");
            DelayedStateStorage.NativeFieldInfoPtr_nodeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, "nodeState");
            DelayedStateStorage.NativeMethodInfoPtr_ForNode_Public_Static_DelayedStateStorage_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, 100684828);
            DelayedStateStorage.NativeMethodInfoPtr_Apply_Public_Void_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, 100684829);
            DelayedStateStorage.NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, 100684830);
            DelayedStateStorage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, 100684831);
        }
        /// <summary>
        /// Wraps an existing native pointer without running a native constructor; ForNode uses it
        /// to wrap the object the native call returns.
        /// </summary>
        public DelayedStateStorage(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class's type handle into a type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Array of NodeStorage entries held in the native state field; the getter wraps the native
        /// array pointer it finds there.
        /// </summary>
        public unsafe Il2CppReferenceArray<DelayedStateStorage.NodeStorage> state {
            get {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NativeFieldInfoPtr_state));
                // A zero field reads as null; otherwise each read builds a fresh array wrapper
                // over the same native array.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<DelayedStateStorage.NodeStorage>(intPtr) : null;
            }
            set {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a null value stores a zero pointer and
                // clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of untyped objects in the native nodeState field; elements come back as
        /// Il2CppSystem.Object, so callers must cast them to their real type.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> nodeState {
            get {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NativeFieldInfoPtr_nodeState));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NativeFieldInfoPtr_nodeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Entry type of the state array, pairing a RuntimeNode with a length and an inputs array;
        /// its methods also run natively.
        /// </summary>
        public class NodeStorage : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for node, length and inputs, resolved by name in NodeStorage's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr_length;
            private static readonly IntPtr NativeFieldInfoPtr_inputs;
            /// <summary>
            /// Method handles for the one-argument constructor, ApplySwap and Restore, resolved by
            /// metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplySwap_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;
            /// <summary>
            /// Allocates a native NodeStorage, wraps it, then runs the native constructor with the
            /// RuntimeNode as its only argument; a null node reaches the native constructor as a
            /// zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328818, RefRangeEnd = 328819, XrefRangeStart = 328813, XrefRangeEnd = 328818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NodeStorage(RuntimeNode node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr)) {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NodeStorage.NativeMethodInfoPtr__ctor_Public_Void_RuntimeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            /// <summary>
            /// Forwards to the native parameterless ApplySwap on this entry.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328819, XrefRangeEnd = 328820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ApplySwap() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NodeStorage.NativeMethodInfoPtr_ApplySwap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            /// <summary>
            /// Forwards to the native Restore on this entry, passing no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Restore() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayedStateStorage.NodeStorage.NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            static NodeStorage() {
                // Finds NodeStorage as a type nested in DelayedStateStorage's native class, so
                // that outer class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedStateStorage>.NativeClassPtr, "NodeStorage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr);
                // Field handles are found by name, as in the outer class.
                DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr, "node");
                DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr, "length");
                DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr, "inputs");
                // Constructor, ApplySwap and Restore handles are found by metadata token within
                // the nested class.
                DelayedStateStorage.NodeStorage.NativeMethodInfoPtr__ctor_Public_Void_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr, 100684832);
                DelayedStateStorage.NodeStorage.NativeMethodInfoPtr_ApplySwap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr, 100684833);
                DelayedStateStorage.NodeStorage.NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr, 100684834);
            }
            /// <summary>
            /// Wraps an existing native NodeStorage without running a native constructor.
            /// </summary>
            public NodeStorage(IntPtr pointer) : base(pointer) {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayedStateStorage.NodeStorage>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reference field holding the RuntimeNode; reads wrap the pointer anew, or return null
            /// for zero.
            /// </summary>
            public unsafe RuntimeNode node {
                get {
                    IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_node));
                    return (!(intPtr == IntPtr.Zero)) ? new RuntimeNode(intPtr) : null;
                }
                set {
                    // Stored through the GC write barrier, like the other reference setters here.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Value-type int field, read and written directly at the object address plus field
            /// offset with no write barrier.
            /// </summary>
            public unsafe int length {
                get {
                    return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_length));
                }
                set {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_length)) = value;
                }
            }
            /// <summary>
            /// Untyped object array in the native inputs field; it reads as null when the field is
            /// zero and is set through the GC write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Object> inputs {
                get {
                    IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_inputs));
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr) : null;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayedStateStorage.NodeStorage.NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
