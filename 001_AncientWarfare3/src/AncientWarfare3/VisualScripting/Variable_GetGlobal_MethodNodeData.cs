/*
 * Exposes a native IL2CPP node-data type to managed code, with each member forwarding to the
 * runtime object it wraps rather than holding its own logic. The static constructor must first
 * resolve the class, field and method handles. After that, DrawNode, InternalReadNode, Execute and
 * Clone dispatch through the native object's virtual methods, pass arguments as an array of native
 * pointers, and turn any native exception into a managed one. cOut is read and written in place on
 * each instance. globalVarFetch is a single static delegate field shared by every instance. The
 * nested __c class wraps a static instance (__9) and a method whose signature matches that
 * delegate's type.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using AncientWarfare3.VisualScripting;


namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Variable_GetGlobal_MethodNodeData : NodeData
    {
        /// <summary>
        /// Forwards drawing to the native DrawNode override of the wrapped object, passing
        /// nodeInstance as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328577, XrefRangeEnd = 328596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Fails early if this wrapper has no native object, before any stack memory is set up
            // or the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime takes arguments as an array of pointers, so one slot holds
            // nodeInstance's native pointer; a null nodeInstance is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up on the actual object, instead of calling the stored handle
            // directly, lets a native subclass override run. intPtr receives any exception the
            // native code throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must follow the invoke: without it a native failure would be silently dropped and
            // the method would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InternalReadNode override, following the same argument and
        /// exception path as DrawNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328596, XrefRangeEnd = 328599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node in native code and returns the CPId it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328599, XrefRangeEnd = 328620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Execute takes no arguments, so a null argument array is passed.
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value results boxed, so the box is unwrapped and the CPId is
            // copied out by value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native object to copy itself and wraps the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328620, XrefRangeEnd = 328623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            NodeData result;
            // A zero pointer from native code becomes null instead of a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The copy is wrapped as the NodeData base type, whatever native class the
                // returned object actually has.
                result = new NodeData(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its native parameterless constructor on it.
        /// The allocation must come first because the constructor needs a live object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Variable_GetGlobal_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* voidPtr = null;
            // The constructor handle is invoked directly, with no virtual lookup, so only this
            // class's own constructor runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle the members above rely on. It runs before any member is
        /// used, and a lookup that finds nothing leaves a zero handle behind.
        /// </summary>
        static Variable_GetGlobal_MethodNodeData()
        {
            Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Variable_GetGlobal_MethodNodeData");
            // Initialises the native class, including its own static state such as globalVarFetch,
            // before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr);
            // Field handles are found by name, but method handles are found by the numeric tokens
            // below.
            Variable_GetGlobal_MethodNodeData.NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, "cOut");
            Variable_GetGlobal_MethodNodeData.NativeFieldInfoPtr_globalVarFetch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, "globalVarFetch");
            Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, 100684781);
            Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, 100684782);
            Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, 100684783);
            Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, 100684784);
            Variable_GetGlobal_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, 100684785);
        }

        private static readonly IntPtr NativeFieldInfoPtr_cOut;

        private static readonly IntPtr NativeFieldInfoPtr_globalVarFetch;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public Variable_GetGlobal_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the resolved class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the value stored inline in the native object at the field's offset, so
        /// a change is seen by native code at once.
        /// </summary>
        public unsafe DataType cOut
        {
            get
            {
                // The offset is asked of the runtime on each access and added to the object's base
                // address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Variable_GetGlobal_MethodNodeData.NativeFieldInfoPtr_cOut));
                return *(DataType*)(void*)intPtr;
            }
            set
            {
                *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Variable_GetGlobal_MethodNodeData.NativeFieldInfoPtr_cOut)) = value;
            }
        }

        /// <summary>
        /// Reads and writes one static delegate slot on the native class, so every instance sees
        /// the same value.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NodeConnectionPoint, DataType> globalVarFetch
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer into the local variable.
                IL2CPP.il2cpp_field_static_get_value(Variable_GetGlobal_MethodNodeData.NativeFieldInfoPtr_globalVarFetch, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<NodeConnectionPoint, DataType> result;
                // An unset field reads as zero and is returned as null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a new wrapper, so two reads of the same delegate give
                    // distinct managed objects.
                    result = new Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer, which later reads turn back into null.
                IL2CPP.il2cpp_field_static_set_value(Variable_GetGlobal_MethodNodeData.NativeFieldInfoPtr_globalVarFetch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the nested native class "&lt;&gt;c", which holds a static instance and
        /// one method taking a NodeConnectionPoint.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("AncientWarfare3.VisualScripting.Variable_GetGlobal_MethodNodeData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void* voidPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Variable_GetGlobal_MethodNodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested class through the parent's class pointer, so the parent's handle
            /// has to be resolved by this point.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr);
                Variable_GetGlobal_MethodNodeData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr, "<>9");
                Variable_GetGlobal_MethodNodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr, 100684788);
                Variable_GetGlobal_MethodNodeData.__c.NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr, 100684789);
            }

            /// <summary>
            /// Calls the native method directly with ncp and returns the DataType it gives back.
            /// Its parameter and result match globalVarFetch's Func&lt;NodeConnectionPoint,
            /// DataType&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328546, XrefRangeEnd = 328577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DataType __cctor_b__7_0(NodeConnectionPoint ncp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ncp);
                // The stored handle is invoked without a virtual lookup, since the class is
                // sealed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Variable_GetGlobal_MethodNodeData.__c.NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The DataType result comes back boxed and is unboxed and copied out by value.
                return *(DataType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0;

            public __c(IntPtr pointer) : base(pointer)
			{
			}
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Variable_GetGlobal_MethodNodeData.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps the static "&lt;&gt;9" field of the nested class; a zero pointer reads as
            /// null, and each read builds a new wrapper.
            /// </summary>
            public static unsafe Variable_GetGlobal_MethodNodeData.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Variable_GetGlobal_MethodNodeData.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Variable_GetGlobal_MethodNodeData.__c result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Variable_GetGlobal_MethodNodeData.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Variable_GetGlobal_MethodNodeData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
