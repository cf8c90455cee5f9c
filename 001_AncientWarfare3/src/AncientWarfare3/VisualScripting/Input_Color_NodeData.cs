/*
 * Exposes a native color input node to managed code as a thin proxy. A static constructor resolves
 * the native class once, along with its r, g and b field descriptors and its method descriptors,
 * and every member afterwards works from those cached pointers. Method calls go through
 * il2cpp_runtime_invoke, which reports a native exception through an out-pointer that is then
 * raised as a managed exception. The r, g and b properties skip the runtime entirely and read or
 * write bytes at fixed offsets inside the native object. An instance either wraps a native pointer
 * it is given or allocates and constructs a new native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = System.Object;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Holds no instance fields of its own; all node data lives in the native object whose pointer
    /// is handed to the base class.
    /// </summary>
    [Serializable]
    public class Input_Color_NodeData : InputNodeData
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below also ends up here after it allocates.
        /// </summary>
        public Input_Color_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used; the class pointer has to be stored first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static Input_Color_NodeData()
        {
            Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Color_NodeData");
            // Forces the native class's static initialization before any of its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr);
            // Field descriptors are looked up by name; the r, g and b properties later ask each
            // one for its byte offset.
            Input_Color_NodeData.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, "r");
            Input_Color_NodeData.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, "g");
            Input_Color_NodeData.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, "b");
            // Method descriptors are looked up by token; each wrapper method below invokes the
            // descriptor stored for it here.
            Input_Color_NodeData.NativeMethodInfoPtr_get_MapValue_Public_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682304);
            Input_Color_NodeData.NativeMethodInfoPtr_set_MapValue_Public_Void_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682305);
            Input_Color_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682306);
            Input_Color_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682307);
            Input_Color_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682308);
            Input_Color_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682309);
            Input_Color_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr, 100682310);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer on every read;
                // nothing is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr));
            }
        }

        public unsafe SerializableColor MapValue
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is there only to fail early when this wrapper
                // has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnPointer = default(IntPtr);
                // Invoked with the stored descriptor as is, without a virtual lookup, and with no
                // arguments; returnPointer receives any native exception, not the result.
                var ptr = IL2CPP.il2cpp_runtime_invoke(Input_Color_NodeData.NativeMethodInfoPtr_get_MapValue_Public_SerializableColor_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnPointer);
                Il2CppException.RaiseExceptionIfNecessary(returnPointer);
                // The color comes back boxed; unboxing gives a pointer to the struct data, and
                // dereferencing copies it out, so the returned value is independent of the boxed
                // object.
                var actualReturn = *(SerializableColor*) ((IntPtr) IL2CPP.il2cpp_object_unbox(ptr));
                return actualReturn;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304343, XrefRangeEnd = 304350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // One-slot argument array on the stack holding the native pointer of nodeInstance; a
            // null nodeInstance goes through as a zero pointer rather than being rejected here.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The descriptor is resolved against the actual native object's virtual table, so a
            // native subclass override runs, matching the C# override.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Color_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // Converts a non-zero exception pointer from the native call into a managed exception;
            // otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304350, XrefRangeEnd = 304354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // Same calling pattern as DrawNode: a single native pointer argument and virtual
            // dispatch on the native object.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Color_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304354, XrefRangeEnd = 304358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // Execute takes no arguments, so a null argument array is passed.
            var ptr2 = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    Input_Color_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The CPId comes back boxed and is copied out of the unboxed data.
            return *(CPId*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304358, XrefRangeEnd = 304361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var ptr2 = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    Input_Color_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; otherwise the result is wrapped as the base NodeData
            // type, whatever class the native copy actually has.
            return intPtr == IntPtr.Zero ? null : new NodeData(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304361, XrefRangeEnd = 304362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input_Color_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Color_NodeData>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs the
            // native parameterless constructor on it, so field defaults set there are applied.
            var ptr = IntPtr.Zero;
            var ptr2 = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Color_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Descriptor for the native r field; together with the object's base address it locates
        /// the byte.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;

        private static readonly IntPtr NativeFieldInfoPtr_g;

        private static readonly IntPtr NativeFieldInfoPtr_b;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapValue_Public_SerializableColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapValue_Public_Void_SerializableColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe byte r
        {
			get
			{
				// The address is the native object's base plus the field offset: with base B and
				// offset 16, the byte at B+16 is read.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Color_NodeData.NativeFieldInfoPtr_r));
				return *(byte*)ptr;
			}
			set
			{
				// Writes straight into native memory without invoking any native code, so no
				// native logic runs on assignment.
				var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Color_NodeData.NativeFieldInfoPtr_r);
				*ptr = value;
			}
        }

        public unsafe byte g
        {
			get
			{
				// Same offset arithmetic as r, using the g field's descriptor.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Color_NodeData.NativeFieldInfoPtr_g));
				return *(byte*)ptr;
			}
			set
			{
				var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Color_NodeData.NativeFieldInfoPtr_g);
				*ptr = value;
			}
        }

        public unsafe byte b
        {
			get
			{
				// Same offset arithmetic as r, using the b field's descriptor.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Color_NodeData.NativeFieldInfoPtr_b));
				return *(byte*)ptr;
			}
			set
			{
				var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_Color_NodeData.NativeFieldInfoPtr_b);
				*ptr = value;
			}
        }
    }
}
