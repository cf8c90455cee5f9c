/*
 * Wraps a native IL2CPP object of the class Array_GetElement_MethodNodeData so that managed code
 * can drive it. The static constructor resolves the native class, its two fields and its method
 * handles, and every wrapper member below then reaches the native object through those handles.
 * DrawNode, InternalReadNode, Execute and Clone each look up the object's own virtual override,
 * invoke it with arguments packed into a stack buffer, and rethrow any native exception as a
 * managed one. The instance field cOut is accessed by pointer arithmetic on the object's native
 * address, while the static field arrayTypeFetch goes through the runtime's static getter and
 * setter. The nested class __c wraps a second native type that has a one-argument method returning
 * a DataType and a static field holding an instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Array_GetElement_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor; every member below
        /// passes one of them to the runtime, so they must be resolved before any member runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cOut;
        private static readonly IntPtr NativeFieldInfoPtr_arrayTypeFetch;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Asks the runtime for the virtual override of DrawNode on this object's actual native
        /// class, so an override on the native side runs instead of this exact method. The single
        /// argument travels in a one-slot stack buffer holding the node's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308371, XrefRangeEnd = 308390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its null check on this wrapper's native object; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The plain conversion is used for the argument, so a null nodeInstance becomes a zero
            // pointer in the slot instead of an error here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Turns any exception reported by the native call into a managed one; without this
            // line native failures would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same dispatch pattern as DrawNode, using the InternalReadNode handle; the handle name
        /// marks the native method protected, while this override is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308390, XrefRangeEnd = 308393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes a null argument array because the native Execute takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308393, XrefRangeEnd = 308401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId comes back boxed; the struct is copied out of the box's payload. The
            // exception check runs first, so a failed call throws before this read.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Invokes the native Clone through virtual lookup and wraps the pointer it returns; a zero
        /// pointer yields null instead of a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308401, XrefRangeEnd = 308404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtrObject;
            NodeData node_Data;
            if (intPtrObject == IntPtr.Zero)
            {
                node_Data = null;
            }
            else
            {
                // The copy is wrapped as the base NodeData type, whatever the native class of the
                // returned object is.
                node_Data = new NodeData(intPtr2);
            }
            return node_Data;
        }
        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it. The
        /// allocation has to come first because the invoke needs the object's address.
        /// </summary>
        [CallerCount(0)]
        public unsafe Array_GetElement_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// C# runs this before the type's first use. It resolves the native class by assembly,
        /// namespace and name, initialises it, and then looks up the fields by name and the methods
        /// by metadata token.
        /// </summary>
        static Array_GetElement_MethodNodeData()
        {
            Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_GetElement_MethodNodeData");
            // Initialises the native class so its static state is ready before arrayTypeFetch is
            // read or written through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr);
            NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, "cOut");
            NativeFieldInfoPtr_arrayTypeFetch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, "arrayTypeFetch");
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, 100682924);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, 100682925);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, 100682926);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, 100682927);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, 100682928);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor above goes through here after allocating.
        /// </summary>
        public Array_GetElement_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Turns the stored native class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native instance field directly in memory at the object's address
        /// plus the field offset. The offset is fetched from the runtime on every access, and the
        /// bytes there are reinterpreted as a DataType.
        /// </summary>
        public unsafe DataType cOut
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut));
                return *(DataType*)intPtr;
            }
            set
            {
                *(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut)) = value;
            }
        }
        /// <summary>
        /// Static native field holding a function from a connection point to a DataType. The getter
        /// copies the stored pointer out through the runtime and returns null when it is zero,
        /// otherwise a new wrapper. The setter stores the given delegate's native pointer, or zero
        /// for null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NodeConnectionPoint, DataType> arrayTypeFetch
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arrayTypeFetch, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<NodeConnectionPoint, DataType> func;
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = new Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr2);
                }
                return func;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_arrayTypeFetch, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the nested native type named in the attribute. It exposes one method from
        /// NodeConnectionPoint to DataType and a static field __9 holding an instance of the type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.VisualScripting.Array_GetElement_MethodNodeData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0;
            /// <summary>
            /// Invokes the method handle directly, without virtual lookup. It passes ncp's native
            /// pointer, which is zero for null, and copies the DataType out of the boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308258, XrefRangeEnd = 308371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DataType __cctor_b__7_0(NodeConnectionPoint ncp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ncp);
                IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(DataType*)IL2CPP.il2cpp_object_unbox(intPtrObject);
            }
            /// <summary>
            /// Allocates a native instance and then runs its native constructor, in the same order
            /// as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Looks the nested type up inside the outer class's native class pointer, so that
            /// pointer must already be set. It then resolves one field by name and two methods by
            /// token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Array_GetElement_MethodNodeData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682931);
                NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682932);
            }
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Read and written through the runtime in the same way as arrayTypeFetch. A zero
            /// pointer maps to null, and each non-zero read builds a fresh wrapper, so two reads
            /// return distinct wrapper objects over the same native instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c _c;
                    if (intPtr == IntPtr.Zero)
                    {
                        _c = null;
                    }
                    else
                    {
                        _c = new __c(intPtr2);
                    }
                    return _c;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
