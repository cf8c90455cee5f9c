/*
 * Gives managed code a handle to a native visual-scripting node object, forwarding all behaviour
 * to the native class instead of running managed logic. The static constructor must finish first;
 * it resolves the native class, the cElem field and five method pointers that the rest of the
 * class reads. DrawNode, InternalReadNode, Execute and Clone share one pattern: check the bound
 * object, find the override for its runtime class, invoke it, then rethrow any native exception.
 * cElem is read and written directly in the native object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The wrapper holds no state of its own, so changes made through cElem are visible to every
    /// wrapper over the same native pointer.
    /// </summary>
    [Serializable]
    public class Array2D_SetElement_MethodNodeData : NodeData
    {
        /// <summary>
        /// Passes nodeInstance to the native DrawNode override selected for this object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308559, XrefRangeEnd = 308578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Stops early if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Stack-held block for the one argument; a null nodeInstance becomes a zero pointer
            // because the non-NotNull conversion is used.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the object's own class means a native subclass override runs, not
            // just this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any exception the native call reports is thrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InternalReadNode override in the same way as DrawNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308578, XrefRangeEnd = 308581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the CPId from the native Execute override by unboxing the returned object and
        /// copying the struct out of its payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308581, XrefRangeEnd = 308593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A zero native result maps to null; any other result is wrapped as base NodeData, so the
        /// returned wrapper has no cElem property even if the native object is of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308593, XrefRangeEnd = 308596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? new NodeData(result) : null;
        }

        /// <summary>
        /// Allocation through il2cpp_object_new happens in the chained pointer constructor, so the
        /// native constructor invoked in the body already has an object to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe Array2D_SetElement_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills every static pointer once, before the first instance or static access; all
        /// instance members depend on these values.
        /// </summary>
        static Array2D_SetElement_MethodNodeData()
        {
            Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array2D_SetElement_MethodNodeData");
            // Native static initialisation is run here so that later method invokes find the class
            // ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr);
            // The field is found by name; the five method infos below are found by metadata token.
            Array2D_SetElement_MethodNodeData.NativeFieldInfoPtr_cElem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr, "cElem");
            Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr, 100682956);
            Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr, 100682957);
            Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr, 100682958);
            Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr, 100682959);
            Array2D_SetElement_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr, 100682960);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs, so the object must
        /// already be initialised.
        /// </summary>
        public Array2D_SetElement_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type object for the native class resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array2D_SetElement_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw access to the native cElem field: the address is the object pointer plus the field's
        /// offset, and the value is copied in or out with no native accessor. With an offset of 24,
        /// an object at address A stores cElem at A + 24.
        /// </summary>
        public unsafe DataType cElem
        {
            get
            {
                return *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Array2D_SetElement_MethodNodeData.NativeFieldInfoPtr_cElem));
            }
            set
            {
                *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Array2D_SetElement_MethodNodeData.NativeFieldInfoPtr_cElem)) = value;
            }
        }

        /// <summary>
        /// Field info resolved by name in the static constructor; only its offset is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cElem;

        /// <summary>
        /// Readonly native method infos assigned only in the static constructor; four serve as keys
        /// for per-object virtual lookup and the constructor one is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
