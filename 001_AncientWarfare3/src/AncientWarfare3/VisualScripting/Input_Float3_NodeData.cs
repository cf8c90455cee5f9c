/*
 * Exposes a native visual-scripting node that holds three floats, x, y and z, to managed code as a
 * wrapper around a pointer to the native object. The static constructor looks up the native class,
 * its three fields and its methods once; every member then uses those cached handles. Methods call
 * into the runtime with `il2cpp_runtime_invoke`, and any native exception is rethrown as a managed
 * one. The three float properties skip the calls and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Derives from InputNodeData, so the base wrapper holds the native object pointer that every
    /// member here resolves through `Il2CppObjectBaseToPtrNotNull`.
    /// </summary>
    [Serializable]
    public class Input_Float3_NodeData : InputNodeData
    {
        /// <summary>
        /// Field handles for x, y and z, set by the static constructor; the float properties turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Method handles resolved by metadata token. MapValue calls its handle directly, while the
        /// virtual methods pass theirs through `il2cpp_object_get_virtual_method` first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MapValue_Public_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapValue_Public_Void_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SerializableVector3 MapValue
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it throws when this wrapper holds no native object,
                // before any invoke is attempted.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                // The getter takes no arguments, so the argument array is null; intPtr receives a
                // native exception pointer, or stays zero on success.
                IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapValue_Public_SerializableVector3_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                // Runs before the result is touched, so a failed call never unboxes a possibly
                // invalid return pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns the struct boxed; unboxing gives its address, and
                // dereferencing copies the value out.
                return *(SerializableVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(rawPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 303167, XrefRangeEnd = 303172, RefRangeStart = 0, RefRangeEnd = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holding the node's native pointer; the plain
            // `Il2CppObjectBaseToPtr` lets a null nodeInstance pass as zero instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(nodeInstance);
            // Looks up the override for the object's runtime class first, so a native subclass's
            // DrawNode runs, not necessarily this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 303172, XrefRangeEnd = 303177, RefRangeStart = 0, RefRangeEnd = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(nodeInstance);
            // Same virtual dispatch as DrawNode; the native method is protected but is reachable
            // through this public override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 303177, XrefRangeEnd = 303181, RefRangeStart = 0, RefRangeEnd = 0)]
        public override unsafe CPId Execute()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // CPId comes back boxed like MapValue and is copied out the same way.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(rawPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 303181, XrefRangeEnd = 303184, RefRangeStart = 0, RefRangeEnd = 0)]
        public override unsafe NodeData Clone()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null. Any other pointer is wrapped as the base NodeData type,
            // so callers who need this subclass must rewrap the pointer themselves.
            return (intPtr2 != IntPtr.Zero) ? new NodeData(intPtr2) : null;
        }

        [CallerCount(0)]
        public unsafe Input_Float3_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// the field and method lookups, which all take that pointer.
        /// </summary>
        static Input_Float3_NodeData()
        {
            Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Float3_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, "z");
            // Tokens 100682017 to 100682023 map one-to-one onto the seven method handles; each
            // must match the native metadata, or the wrong method would be invoked.
            NativeMethodInfoPtr_get_MapValue_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682017);
            NativeMethodInfoPtr_set_MapValue_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682018);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682019);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682020);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682021);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr, 100682023);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; used by the
        /// parameterless constructor and by code that already holds a pointer.
        /// </summary>
        public Input_Float3_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Float3_NodeData>.NativeClassPtr));

        public unsafe float x
        {
            get
            {
                // Address = native object start + field offset; with an offset of 16, the four
                // bytes at 16 to 19 are read as the float.
                IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe float y
        {
            get
            {
                // Same offset arithmetic as x, using the y field handle.
                IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }

        public unsafe float z
        {
            get
            {
                // Same offset arithmetic as x, using the z field handle.
                IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
            }
        }
    }
}
