/*
 * Exposes a scripting node type that lives in the IL2CPP runtime as a managed class whose members
 * forward into native code. The static constructor first resolves the native class, then looks up
 * field handles and method handles by name or metadata token and caches them. Every later call
 * depends on those cached values. Each method turns its arguments into native pointers, calls the
 * runtime through il2cpp_runtime_invoke, rethrows any native exception, and converts the result
 * back. The value and runtimeInterface properties read and write the native object's memory
 * directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3.VisualScripting.Runtime;
using Object = UnityEngine.Object;
using Type = System.Type;
using String = Il2CppSystem.String;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_CodelockRef_NodeData : InputNodeData
    {
        /// <summary>
        /// Handle for the native field read and written by the value property. It is set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;
        /// <summary>
        /// Method handles cached by the static constructor. Each call site passes one of these to
        /// the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303382, XrefRangeEnd = 303392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded here. The same conversion is repeated below to supply the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // Native arguments go in a stack array holding one pointer per parameter. This buffer
            // is only valid for the duration of this call.
            var ptr = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull variant used for this object.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the method through the object's native virtual table, so an override in a
            // native subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2CppException);
            // A native exception is only reported through the out pointer. Without this check, a
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303392, XrefRangeEnd = 303395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Same calling pattern as DrawNode, with the single node argument and virtual
            // dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // With no parameters, a null argument array is passed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The runtime returns value types boxed. The struct is copied out of the box by
            // unboxing and dereferencing.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        public virtual unsafe ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // Unlike the overridden methods, this passes the cached method handle straight to
            // invoke without a virtual lookup, so native overrides are not consulted.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Like Execute, this unboxes the returned object and copies out a ScriptingId struct.
            return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303395, XrefRangeEnd = 303409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetRef(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // This is also a direct invoke with no virtual lookup, passing the GameObject pointer
            // as the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303409, XrefRangeEnd = 303412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // Virtual dispatch means a native subclass's clone runs when one exists.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var value = result;
            // A zero pointer maps to null. Any other result is wrapped as a plain NodeData, not as
            // this class, so the caller must re-wrap it to reach members specific to this type.
            return (value != IntPtr.Zero) ? new NodeData(value) : null;
        }

        [CallerCount(0)]
        public unsafe Input_CodelockRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            // Runs the native constructor on the object allocated above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static Input_CodelockRef_NodeData()
        {
            // The class pointer has to be set before any lookup below, because every field and
            // method lookup takes it as input.
            Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CodelockRef_NodeData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr);
            // Field handles are found by name. The offsets are read later, on each property
            // access.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Method handles are resolved by metadata token within this class.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682078);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682079);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682080);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682081);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682082);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682083);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr, 100682085);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// allocating constructor above also goes through here.
        /// </summary>
        public Input_CodelockRef_NodeData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the cached native class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CodelockRef_NodeData>.NativeClassPtr)); }
        }

        /// <summary>
        /// Holds a ScriptingId struct stored inline in the native object.
        /// </summary>
        public unsafe ScriptingId value
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field.
                var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(ScriptingId*)fieldPtr;
            }
            // A value-type field is written directly into object memory, so no write barrier is
            // used.
            set
            {
                *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// A reference field in the native object, exposed as a wrapper around the pointer it
        /// holds.
        /// </summary>
        public unsafe SR_CodelockInterface runtimeInterface
        {
            get
            {
                var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface);
                var objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null. Otherwise each get creates a new wrapper around
                // the same native object.
                return (objectPtr != IntPtr.Zero) ? new SR_CodelockInterface(objectPtr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier so the native garbage
                // collector sees the new reference. Writing the pointer directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
