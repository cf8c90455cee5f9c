/*
 * Exposes a native IL2CPP visual-scripting node object that holds one boolean to managed code
 * through a thin wrapper. The static constructor resolves the native class, its value field and
 * five method handles once, and every other member depends on those pointers being set. Each
 * method packs its arguments into a native argument array, invokes the native method on the
 * wrapped object and rethrows any native exception as a managed one. The value property reads and
 * writes the boolean in place, at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Bool_NodeData : InputNodeData
    {
        /// <summary>
        /// Field handle for the native value field, used to look up its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Method handles for the native methods this wrapper forwards to; all are set in the
        /// static constructor from metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302651, XrefRangeEnd = 302658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            // One-slot native argument array holding the node's object pointer. A null node
            // becomes a zero pointer rather than an immediate managed error.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method on the actual native object dispatches to a more
            // derived native override when one exists.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Bool_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            // A native exception is returned through exceptionBlock instead of unwinding, so it is
            // checked and rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302658, XrefRangeEnd = 302661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Bool_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302661, XrefRangeEnd = 302665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            // Execute takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Bool_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
            // The runtime returns the CPId struct boxed, so it is unboxed and copied out by value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302665, XrefRangeEnd = 302668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Bool_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
            // A zero native result maps to null. Otherwise the pointer is wrapped as a base
            // NodeData, so the wrapper's managed type is NodeData even when the native clone is
            // more derived.
            return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
        }
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Bool_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr))
        {
            IntPtr exceptionBlock = IntPtr.Zero;
            IntPtr* ptr = null;
            // The constructor handle is invoked directly, without virtual lookup, so exactly this
            // class's constructor runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_Bool_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionBlock);
            Il2CppException.RaiseExceptionIfNecessary(exceptionBlock);
        }
        /// <summary>
        /// The class must be resolved and initialised before any field or method handle is looked
        /// up from it.
        /// </summary>
        static Input_Bool_NodeData()
        {
            Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Bool_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr);
            Input_Bool_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr, "value");
            Input_Bool_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr, 100681846);
            Input_Bool_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr, 100681847);
            Input_Bool_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr, 100681848);
            Input_Bool_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr, 100681849);
            Input_Bool_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr, 100681850);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Input_Bool_NodeData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Bool_NodeData>.NativeClassPtr));
            }
        }
        public unsafe bool value
        {
            get
            {
                // Address of the field is the native object's base plus the field offset reported
                // by the runtime.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Bool_NodeData.NativeFieldInfoPtr_value));
                // The stored byte counts as true when it is nonzero, not only when it is exactly
                // 1.
                return *(sbyte*)pointer != 0;
            }
            // A bool holds no object reference, so it is written straight into the field with no
            // GC write barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Bool_NodeData.NativeFieldInfoPtr_value)) = value;
            }
        }
    }
}
