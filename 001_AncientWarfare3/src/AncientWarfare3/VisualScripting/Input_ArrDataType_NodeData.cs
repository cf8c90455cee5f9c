/*
 * Wraps a native IL2CPP object of the game's visual-scripting node type, so managed code can call
 * its node methods and read or write its `value` field. The static constructor resolves several
 * handles once: the native class pointer, the handle of the `value` field, and a handle for each
 * wrapped method. Each wrapped method turns this wrapper into its native pointer, packs its
 * arguments into a stack array, calls the native method through `il2cpp_runtime_invoke`, and
 * rethrows any native exception as a managed one. Native results come back as pointers, which are
 * wrapped in new managed objects, unboxed, or converted to managed strings. The nested `__c` class
 * exposes one native constructor and one native method the same way, plus three static native
 * fields through getter and setter properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed wrapper over an `InputNodeData` subclass whose only own state is a `DataType` value
    /// stored in native memory. The state is reached through the native pointer held by the base
    /// class, not through managed fields.
    /// </summary>
    [Serializable]
    public class Input_ArrDataType_NodeData : InputNodeData
    {
        /// <summary>
        /// Native field handle for `value`. The `value` property asks the runtime for this field's
        /// byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Native method handles, one per wrapped member. They are filled by the static constructor
        /// before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305458, XrefRangeEnd = 305541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded; the call only makes sure, before any argument is packed,
            // that this wrapper holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception raised during the call; zero means the call
            // returned normally.
            IntPtr intPtr2 = default(IntPtr);
            // One stack slot per native parameter. `nodeInstance` uses the conversion that does
            // not insist on a non-null object, so a null argument is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved on the object's runtime class first, so an override in a
            // native subclass runs instead of this class's own body.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ArrDataType_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            // Must follow the invoke directly, so that a native failure surfaces as a managed
            // exception instead of being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305541, XrefRangeEnd = 305547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            // Same calling pattern as `DrawNode`: check the receiver, pack the one argument, do a
            // virtual lookup, invoke, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ArrDataType_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305547, XrefRangeEnd = 305551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ArrDataType_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // `CPId` comes back boxed; unboxing yields a pointer to its data, and dereferencing it
            // copies the value out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305551, XrefRangeEnd = 305554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ArrDataType_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr pointer = obj;
            NodeData result;
            // A zero native result maps to a managed null instead of a wrapper around a null
            // pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as the base `NodeData` type, whatever its native runtime
                // class. Callers that need the subclass wrapper must build one from its pointer.
                result = new NodeData(pointer);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Input_ArrDataType_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr = null;
            // Constructors are not virtual, so the handle is invoked directly without a
            // virtual-method lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Input_ArrDataType_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static Input_ArrDataType_NodeData()
        {
            // The class is looked up by assembly, namespace and type name. Every later lookup in
            // this constructor takes this pointer, so it has to come first.
            Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ArrDataType_NodeData");
            // Runs the native class's static initialization before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            Input_ArrDataType_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, "value");
            Input_ArrDataType_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, 100682539);
            Input_ArrDataType_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, 100682540);
            Input_ArrDataType_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, 100682541);
            Input_ArrDataType_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, 100682542);
            Input_ArrDataType_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, 100682543);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public Input_ArrDataType_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the native class pointer to its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field straight in native memory at its runtime offset, with no
        /// native getter or setter call.
        /// </summary>
        public unsafe DataType value
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_ArrDataType_NodeData.NativeFieldInfoPtr_value));
                // Reinterprets those bytes as a `DataType` and copies them out. A later change to
                // the returned copy does not reach the object.
                return *(DataType*)arg;
            }
            set
            {
                *(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_ArrDataType_NodeData.NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested class `&lt;&gt;c`. It holds a static instance of itself (`__9`)
        /// and two static delegate fields: one from `DataType` to bool and one from object to
        /// string.
        /// </summary>
        [Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.VisualScripting.Input_ArrDataType_NodeData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields and the two method slots. They are resolved in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawNode_b__1_0_Internal_Boolean_DataType_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawNode_b__1_1_Internal_String_Object_0;

            [UnhollowerBaseLib.Attributes.CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr))
            {
                // Same construction pattern as the outer class: allocate the native object, then
                // invoke its parameterless native constructor.
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Input_ArrDataType_NodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305453, XrefRangeEnd = 305458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _DrawNode_b__1_1(Il2CppSystem.Object n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Invoked directly through its handle, without the virtual lookup the outer
                // methods use.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Input_ArrDataType_NodeData.__c.NativeMethodInfoPtr__DrawNode_b__1_1_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }

            static __c()
            {
                // The nested type is found under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Input_ArrDataType_NodeData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr);
                // Static fields are found by name; the three method handles below are found by
                // metadata token.
                Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr, "<>9");
                Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr, "<>9__1_0");
                Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr, "<>9__1_1");
                Input_ArrDataType_NodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr, 100682545);
                Input_ArrDataType_NodeData.__c.NativeMethodInfoPtr__DrawNode_b__1_0_Internal_Boolean_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr, 100682546);
                Input_ArrDataType_NodeData.__c.NativeMethodInfoPtr__DrawNode_b__1_1_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr, 100682547);
            }

            /// <summary>
            /// Wraps an existing native `&lt;&gt;c` object. The static field getters use this
            /// constructor to wrap the pointers they read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Maps the nested class pointer to its runtime type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ArrDataType_NodeData.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each read copies the static field's pointer into a local and wraps it anew. Two
            /// reads of the same native object therefore give distinct managed wrappers.
            /// </summary>
            public static unsafe Input_ArrDataType_NodeData.__c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                    IntPtr pointer = obj;
                    Input_ArrDataType_NodeData.__c result;
                    // An unset static field (zero pointer) reads as null.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Input_ArrDataType_NodeData.__c(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of `value`; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as `__9`, for the native `DataType`-to-bool delegate
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<DataType, bool> __9__1_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9__1_0, (void*)(&obj));
                    IntPtr pointer = obj;
                    Il2CppSystem.Func<DataType, bool> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<DataType, bool>(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, so the native code sees the same
                    // delegate object this wrapper refers to.
                    IL2CPP.il2cpp_field_static_set_value(Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, for the native object-to-string delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, string> __9__1_1
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9__1_1, (void*)(&obj));
                    IntPtr pointer = obj;
                    Il2CppSystem.Func<Il2CppSystem.Object, string> result;
                    if (obj == IntPtr.Zero)
                    {
                        // A zero pointer reads as null.
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.Object, string>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Input_ArrDataType_NodeData.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
