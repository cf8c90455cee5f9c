/*
 * Wraps native IL2CPP objects that form an execution graph so managed code can read and change
 * them. ExecutionGraph holds a root Node and an array of RuntimeNode inputs. Each Node carries an
 * order, a RuntimeNode, an isInList flag and an array of (Node, CPId) pairs, and NodeComparer
 * compares two Nodes. Each static constructor resolves its native class pointer, runs the class
 * initializer, then looks up field handles by name and method handles by token, and every member
 * depends on those handles. Methods forward to native code through il2cpp_runtime_invoke, while
 * field properties read and write object memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class ExecutionGraph : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native root field, set once by the static constructor and passed to
        /// il2cpp_field_get_offset so the root property can locate the field inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_root;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_inputNodes;
        
        /// <summary>
        /// Handle of the native Root getter, resolved by metadata token. The Root property invokes
        /// this method instead of reading the field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Root_Public_Node_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputNodes_Public_ArrayOf_RuntimeNode_0;
        
        /// <summary>
        /// Handle of the native two-argument constructor behind ExecutionGraph(Node, RuntimeNode
        /// array).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Node_ArrayOf_RuntimeNode_0;
        
        // Common accessors
        public unsafe ExecutionGraph.Node Root
        {
            // Invokes the native getter with a null argument array because it takes no parameters.
            // The exc slot receives any native exception, and RaiseExceptionIfNecessary rethrows
            // it before the result is used. A zero pointer becomes null. Otherwise a new Node
            // wrapper is built on each call, so two reads give distinct managed objects over the
            // same native object.
            [CallerCount(3)]
            get
            {
                System.IntPtr exc = default(System.IntPtr);
                var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionGraph.NativeMethodInfoPtr_get_Root_Public_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr ptr = il2cppMethodReturn; return ptr == IntPtr.Zero ? null : new Node(ptr);
            }
        }
        
        public unsafe Il2CppReferenceArray<RuntimeNode> InputNodes
        {
            // Same invoke, rethrow and null pattern as Root, but the returned pointer is wrapped
            // as an Il2CppReferenceArray of RuntimeNode.
            [CallerCount(0)]
            get
            {
                System.IntPtr exc = default(System.IntPtr);
                var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionGraph.NativeMethodInfoPtr_get_InputNodes_Public_ArrayOf_RuntimeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr ptr = il2cppMethodReturn; return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<RuntimeNode>(ptr);
            }
        }
        
        /// <summary>
        /// Wraps the nested native Node type. Apart from construction, its members touch the native
        /// object's memory directly instead of calling native methods.
        /// </summary>
        public class Node : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_order;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_runtimeNode;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_next;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_isInList;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Goes through the pointer constructor with a fresh native allocation from
            /// il2cpp_object_new, then runs the native parameterless constructor on it. Both steps
            /// are needed: allocation alone leaves the native constructor unrun.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328859, RefRangeEnd = 328860, XrefRangeStart = 328854, XrefRangeEnd = 328859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Node() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionGraph.Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The nested class is looked up through ExecutionGraph's class pointer, so this lookup
            /// depends on that pointer having been resolved. Class init runs before the field
            /// lookups, and the field names must match the native field names exactly.
            /// </summary>
            static Node()
            {
                Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, "Node");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr);
                ExecutionGraph.Node.NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr, "order");
                ExecutionGraph.Node.NativeFieldInfoPtr_runtimeNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr, "runtimeNode");
                ExecutionGraph.Node.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr, "next");
                ExecutionGraph.Node.NativeFieldInfoPtr_isInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr, "isInList");
                ExecutionGraph.Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr, 100684838);
            }
            
            /// <summary>
            /// Wraps an existing native Node without running any native constructor. Every getter
            /// that hands out a Node uses this.
            /// </summary>
            public Node(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecutionGraph.Node>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Plain int field, read and written in place at object base plus field offset. No
            /// write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int order
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_order)); return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_order)) = value;
                }
            }
            
            /// <summary>
            /// Reference field. The getter returns null for a zero pointer. The setter stores
            /// through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            /// reference, and assigning null stores a zero pointer.
            /// </summary>
            public unsafe AncientWarfare3.VisualScripting.Runtime.RuntimeNode runtimeNode
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_runtimeNode)); IntPtr objectPointer1 = *(IntPtr*) ptr; return objectPointer1 == IntPtr.Zero ? null : new AncientWarfare3.VisualScripting.Runtime.RuntimeNode(objectPointer1);
                }
                set
                {
                    var objectPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_runtimeNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Array of (Node, CPId) value tuples, with the same null and write-barrier handling as
            /// runtimeNode. The setter replaces the array reference itself and copies no elements.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<ExecutionGraph.Node, CPId>> next
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_next)); IntPtr objectPointer1 = *(IntPtr*) ptr; return objectPointer1 == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.ValueTuple<ExecutionGraph.Node, CPId>>(objectPointer1);
                }
                set
                {
                    var objectPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Bool field accessed in place at its offset, like order, with no write barrier.
            /// </summary>
            public unsafe bool isInList
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_isInList)); return *(bool*) ptr;
                }
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.Node.NativeFieldInfoPtr_isInList)) = value;
                }
            }
        }
        
        /// <summary>
        /// Wrapper whose only behaviour is forwarding Compare to the native comparer. It holds no
        /// managed state of its own.
        /// </summary>
        public class NodeComparer : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Node_Node_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Places x and then y into a two-slot stack buffer in parameter order.
            /// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so the arguments are
            /// converted instead of being checked here. The native method returns a boxed int, and
            /// il2cpp_object_unbox yields the address of the value, which is read as an int.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int Compare(ExecutionGraph.Node x, ExecutionGraph.Node y)
            {
                var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var exc = default(System.IntPtr);
                System.IntPtr* stackalloc_ptr = stackalloc System.IntPtr[2];
                *stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                *(stackalloc_ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
                var il2CppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionGraph.NodeComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Node_Node_0, objectBaseToPtrNotNull, (void**) stackalloc_ptr, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethodReturn);
            }
            
            // Constructors
            [CallerCount(49)]
            public unsafe NodeComparer() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionGraph.NodeComparer>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionGraph.NodeComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves the nested class through the outer class pointer and runs class init. It
            /// then fetches the Compare and constructor handles by token.
            /// </summary>
            static NodeComparer()
            {
                Il2CppClassPointerStore<ExecutionGraph.NodeComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, "NodeComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionGraph.NodeComparer>.NativeClassPtr);
                ExecutionGraph.NodeComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionGraph.NodeComparer>.NativeClassPtr, 100684839);
                ExecutionGraph.NodeComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionGraph.NodeComparer>.NativeClassPtr, 100684840);
            }
            
            /// <summary>
            /// Wraps an existing native comparer without constructing anything natively.
            /// </summary>
            public NodeComparer(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecutionGraph.NodeComparer>.NativeClassPtr));
                }
            }
        }
        
        // Constructors
        [CallerCount(102)]
        public unsafe ExecutionGraph(ExecutionGraph.Node root, Il2CppReferenceArray<RuntimeNode> inputNodes) : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr))
        {
            var exc = default(System.IntPtr);
            System.IntPtr* stackalloc_ptr = stackalloc System.IntPtr[2];
            *stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            *(stackalloc_ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(inputNodes);
            var il2cppMethodReturn = IL2CPP.il2cpp_runtime_invoke(ExecutionGraph.NativeMethodInfoPtr__ctor_Public_Void_Node_ArrayOf_RuntimeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) stackalloc_ptr, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the top-level class by assembly, namespace and type name, runs class init, then
        /// fetches both field handles by name and three method handles by token. Every other member
        /// of ExecutionGraph reads these handles.
        /// </summary>
        static ExecutionGraph()
        {
            Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "ExecutionGraph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr);
            ExecutionGraph.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, "root");
            ExecutionGraph.NativeFieldInfoPtr_inputNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, "inputNodes");
            ExecutionGraph.NativeMethodInfoPtr_get_Root_Public_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, 100684835);
            ExecutionGraph.NativeMethodInfoPtr_get_InputNodes_Public_ArrayOf_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, 100684836);
            ExecutionGraph.NativeMethodInfoPtr__ctor_Public_Void_Node_ArrayOf_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr, 100684837);
        }
        
        /// <summary>
        /// Wraps an existing native ExecutionGraph. The Node-returning and array-returning getters
        /// elsewhere use this form.
        /// </summary>
        public ExecutionGraph(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecutionGraph>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the root field directly, bypassing the native Root getter. Writes go
        /// through the GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe ExecutionGraph.Node root
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.NativeFieldInfoPtr_root)); IntPtr objectPointer1 = *(IntPtr*) ptr; return objectPointer1 == IntPtr.Zero ? null : new ExecutionGraph.Node(objectPointer1);
            }
            set
            {
                var objectPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the input array, with the same null mapping and write-barrier
        /// store as root.
        /// </summary>
        public unsafe Il2CppReferenceArray<AncientWarfare3.VisualScripting.Runtime.RuntimeNode> inputNodes
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.NativeFieldInfoPtr_inputNodes)); IntPtr objectPointer1 = *(IntPtr*) ptr; return objectPointer1 == IntPtr.Zero ? null : new Il2CppReferenceArray<AncientWarfare3.VisualScripting.Runtime.RuntimeNode>(objectPointer1);
            }
            set
            {
                var objectPointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) IL2CPP.il2cpp_field_get_offset(ExecutionGraph.NativeFieldInfoPtr_inputNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
