/*
 * This class is a managed proxy over a native IL2CPP object of the same name. Each method packs
 * its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and raises any native exception as a managed one. The static constructor
 * must run first, because it resolves the class pointer and the field and method handles that
 * every other member uses. The value and runtimeInterface properties read and write native memory
 * directly, at offsets looked up from those handles. An instance either wraps an existing native
 * pointer or allocates a fresh native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_MovableObjectRef_NodeData : InputNodeData
    {
        /// <summary>
        /// Handle to the native field behind the value property. Its byte offset is fetched again
        /// on every access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

        /// <summary>
        /// These method handles stay zero until the static constructor fills them in.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304221, XrefRangeEnd = 304231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // This call throws early if the wrapper holds no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // There is one slot per native parameter. A null nodeInstance becomes a zero pointer
            // here, because the conversion used is not the NotNull variant.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving through il2cpp_object_get_virtual_method dispatches to the most derived
            // native override. A native subclass's DrawNode therefore runs instead of this class's
            // own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The native call only records a failure in exception, and this line turns it into a
            // managed throw. Without it, errors would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304231, XrefRangeEnd = 304234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // This uses the same virtual dispatch as DrawNode, so native subclasses can substitute
            // their own read logic.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The args pointer is null because Execute takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId result comes back boxed. Unboxing yields a pointer to the payload, and
            // dereferencing it copies the value out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        public unsafe virtual ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // This invokes the stored handle directly, with no virtual lookup, so exactly this
            // native method runs whatever the object's runtime class is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with Execute, the boxed ScriptingId is unboxed and copied out by value.
            return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304234, XrefRangeEnd = 304248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SetRef(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Like GetRefId, this is a direct call on the stored handle rather than a virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304248, XrefRangeEnd = 304251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise the result is wrapped as the base NodeData
            // type, even when the native clone is this subclass.
            return (intPtr == (IntPtr)0) ? null : new NodeData(intPtr2);
        }

        /// <summary>
        /// The this(IntPtr) call allocates the native object first. Allocation alone does not run
        /// the native constructor body, so it is invoked explicitly afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_MovableObjectRef_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Input_MovableObjectRef_NodeData()
        {
            // The class is looked up by assembly, namespace and type name, and every later field
            // and method lookup is keyed on this pointer.
            Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_MovableObjectRef_NodeData");
            // This runs the native class's static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr);
            // Fields are resolved by name.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Methods are resolved by metadata token, which ties each handle to one specific
            // method even where names or overloads would be ambiguous.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682275);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682276);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682277);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682278);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682279);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682280);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr, 100682282);
        }

        /// <summary>
        /// This wraps an existing native object without allocating anything. The Clone and
        /// runtimeInterface getters use it to turn raw pointers into managed wrappers.
        /// </summary>
        public Input_MovableObjectRef_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_MovableObjectRef_NodeData>.NativeClassPtr));

        public unsafe ScriptingId value
        {
            get
            {
                // ScriptingId is stored inline in the native object, so the getter copies it out
                // at the field offset and the setter overwrites it in place.
                return *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_MovableObjectInterface runtimeInterface
        {
            get
            {
                // The field holds only a pointer to another native object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native instance.
                return (intPtr == (IntPtr)0) ? null : new AncientWarfare3.VisualScripting.Runtime.SR_MovableObjectInterface(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
                // the native garbage collector records the new reference. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
