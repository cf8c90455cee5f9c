using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed wrapper around a native IL2CPP object. Every member reads or calls through the
    /// native class pointer set in the static constructor, so none of it works before that
    /// constructor has run.
    /// </summary>
    [Serializable]
    public class Input_UITransform_NodeData : InputNodeData
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The pointer
        /// must refer to an instance of this native class.
        /// </summary>
        public Input_UITransform_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr));
            }
        }
        public unsafe VSUITransform value
        {
            get
            {
                // The field's byte offset comes from the runtime, not from a managed layout, so
                // the address is the object base plus that offset.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                IntPtr fieldValue = *(IntPtr*)objectPointer;
                // A zero pointer in the native field is returned as null. Otherwise each read
                // creates a new wrapper around the same native object.
                return fieldValue == IntPtr.Zero ? null : new VSUITransform(fieldValue);
            }
            set
            {
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305715, XrefRangeEnd = 305722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Fails early with a managed exception if the native object is gone, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolved through the object's virtual table, so an override in a native subclass
            // runs rather than this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A native exception is captured in the exception pointer and rethrown here as a
            // managed exception, so nothing after the call runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305722, XrefRangeEnd = 305725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed. The struct is copied out of the box, so later changes
            // to it do not reach the native side.
            return *(global::AncientWarfare3.VisualScripting.CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305725, XrefRangeEnd = 305732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = ret;
            // Dispatched virtually like the other overrides. The copy is wrapped as the base
            // NodeData type, and a null result maps to null.
            return val == IntPtr.Zero ? null : new NodeData(val);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates raw native memory only. The native constructor still has to be invoked below
        /// before the object is usable.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_UITransform_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor is invoked directly, not through the virtual table, because
            // constructors are never virtual.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_UITransform_NodeData()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor and every member above reads it.
            Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_UITransform_NodeData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr, "value");
            // Methods are looked up by metadata token. The token has to match the loaded assembly,
            // or the lookup yields a wrong or missing method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr, 100682570);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr, 100682571);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr, 100682572);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr, 100682573);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UITransform_NodeData>.NativeClassPtr, 100682574);
        }
    }
}
