/*
 * Gives managed code a handle to a native visual-scripting node object of the class named in the
 * static constructor, with no managed logic of its own. The static constructor runs first and
 * resolves the native class, the cOut field and five method pointers, and every other member reads
 * those pointers. DrawNode, InternalReadNode, Execute and Clone each check the native object, pick
 * the override for its runtime class, invoke it, and rethrow any native exception as a managed
 * one. The cOut property makes no method call: it reads or writes the field straight in native
 * memory at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Instances carry no fields of their own; all state lives in the native object the wrapper
    /// points at, so two wrappers built over the same pointer see the same cOut value.
    /// </summary>
    [Serializable]
    public class Array2D_GetElement_MethodNodeData : NodeData
    {
        /// <summary>
        /// Draws nothing in managed code: it hands nodeInstance to the native DrawNode override
        /// chosen for this object's runtime class, so an override in a native subclass is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308524, XrefRangeEnd = 308543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails before any native call if this wrapper is not bound to a native object; the
            // result is discarded because the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument block for the single parameter, valid only during this call. A
            // null nodeInstance goes through as a zero pointer instead of being rejected, because
            // the plain conversion is used rather than the NotNull one.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method against the object's own class, instead of invoking the
            // stored pointer directly, keeps override dispatch the same as in native code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception written by the invoke into a thrown managed exception;
            // without this step native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding steps as DrawNode, aimed at the native InternalReadNode override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308543, XrefRangeEnd = 308546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the node natively and returns its CPId. The native call yields a boxed value;
        /// il2cpp_object_unbox gives a pointer to its payload and the dereference copies the struct
        /// out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308546, XrefRangeEnd = 308556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no arguments, so null is passed in place of an argument block.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when the native clone comes back as a zero pointer; otherwise the copy is
        /// wrapped as plain NodeData whatever the native object's class, so that wrapper does not
        /// expose cOut.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308556, XrefRangeEnd = 308559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? new NodeData(result) : null;
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation has to
        /// come first because the constructor invoke needs the bound pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Array2D_GetElement_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any instance is created or any static member is read, and fills every
        /// static pointer the other members depend on.
        /// </summary>
        static Array2D_GetElement_MethodNodeData()
        {
            Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array2D_GetElement_MethodNodeData");
            // Triggers native class initialisation so the native static state is ready before any
            // of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr);
            Array2D_GetElement_MethodNodeData.NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr, "cOut");
            // Methods are looked up by metadata token, while the field above is looked up by name.
            Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr, 100682951);
            Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr, 100682952);
            Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr, 100682953);
            Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr, 100682954);
            Array2D_GetElement_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr, 100682955);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it right after allocation.
        /// </summary>
        public Array2D_GetElement_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array2D_GetElement_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes cOut at the object pointer plus the field offset taken from the field
        /// info, with no native getter or setter in between. For an object at address A and an
        /// offset of 16, the value sits at A + 16.
        /// </summary>
        public unsafe DataType cOut
        {
            get
            {
                return *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Array2D_GetElement_MethodNodeData.NativeFieldInfoPtr_cOut));
            }
            set
            {
                *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Array2D_GetElement_MethodNodeData.NativeFieldInfoPtr_cOut)) = value;
            }
        }

        /// <summary>
        /// Field info for cOut, resolved once by name in the static constructor; only its offset is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cOut;

        /// <summary>
        /// Native method infos, set only in the static constructor since they are readonly; the
        /// instance methods use them as keys for virtual lookup, while the constructor one is
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
