/*
 * Lets managed code use a native IL2CPP visual-scripting input node. The members run no game logic
 * of their own: each one forwards to the IL2CPP runtime. The static constructor resolves the
 * native class, a static float field named value and four method handles. The instance members
 * call those handles on the native object this wrapper points at, and rethrow any native exception
 * as a managed one. Execute copies a CPId struct out of the boxed native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Const_FogExtreme_NodeData : InputNodeData
    {
        /// <summary>
        /// Wraps a native object that already exists and allocates nothing, so the pointer must
        /// refer to a live instance of this native class.
        /// </summary>
        public Input_Const_FogExtreme_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr));

        /// <summary>
        /// There is no setter, so the value is read-only from here. Each get copies the current
        /// native static value, so a change made natively shows up on the next read.
        /// </summary>
        public static unsafe float value
        {
            get
            {
                float value1;
                // The runtime writes the float through the address of the local variable.
                IL2CPP.il2cpp_field_static_get_value(Input_Const_FogExtreme_NodeData.NativeFieldInfoPtr_value, (void*) &value1);
                return value1;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method, so the override of the
        /// object's actual native class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304712, XrefRangeEnd = 304722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Builds a one-slot argument array on the stack for nodeInstance. It is converted
            // without the not-null check applied to this, so a null nodeInstance reaches native
            // code as a null pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // A native exception is reported through exc instead of unwinding, and this call
            // rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304722, XrefRangeEnd = 304726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Passes a null argument array because Execute takes no parameters.
            IntPtr from = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed. Unboxing gives a pointer into the box, and
            // dereferencing it copies the CPId out by value.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(from);
        }

        /// <summary>
        /// Creates the object in two steps: il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_FogExtreme_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_Const_FogExtreme_NodeData()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_FogExtreme_NodeData");
            // Initialises the native class's static data before value can be read through the
            // field handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr);
            Input_Const_FogExtreme_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr, "value");
            Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr, 100682379);
            Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr, 100682380);
            Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr, 100682381);
            Input_Const_FogExtreme_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogExtreme_NodeData>.NativeClassPtr, 100682382);
        }

        /// <summary>
        /// Handles are filled once by the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
