/*
 * Wraps a native node object that stores a ScriptingId in its value field and a reference to an
 * SR_KeyInterface, and exposes its draw, read, execute, clone and reference methods to managed
 * code. Every call goes through the IL2CPP runtime with a pointer argument array and is followed
 * by a check that rethrows native exceptions. The static constructor resolves the class, both
 * field handles and the method handles before first use. The two field properties then read and
 * write the native object's memory at offsets taken from those handles. Overridable methods are
 * resolved against the native object's real class, while GetRefId and SetRef invoke their stored
 * handles directly.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Holds no managed fields; its data lives in the native object whose pointer is passed to the
    /// base constructor.
    /// </summary>
    [Serializable]
    public class Input_KeyRef_NodeData : InputNodeData
    {
        /// <summary>
        /// Dispatch is virtual: before invoking, the handle is matched to the override on the
        /// native object's own class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303622, XrefRangeEnd = 303632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null node is passed across as a zero pointer instead of being rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_KeyRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303632, XrefRangeEnd = 303635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_KeyRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the CPId computed natively; the runtime hands it back boxed, so it is unboxed
        /// and copied.
        /// </summary>
        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_KeyRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the stored handle as is, without the virtual lookup that the overridden methods
        /// use.
        /// </summary>
        [CallerCount(2)]
        public unsafe virtual ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Input_KeyRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the ScriptingId out of the boxed return value, so later changes to the copy
            // do not reach the native object.
            return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Like GetRefId, this calls its handle directly instead of through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303635, XrefRangeEnd = 303649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SetRef(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null GameObject is passed across as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(Input_KeyRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303649, XrefRangeEnd = 303652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_KeyRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null; otherwise the pointer is wrapped as a plain NodeData
            // whatever its native class, so the managed type is NodeData and not this class.
            return (result != IntPtr.Zero) ? new NodeData(result) : null;
        }

        /// <summary>
        /// Allocates the native object and wraps it through the IntPtr constructor before running
        /// the native .ctor, because the invoke below needs this wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_KeyRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Input_KeyRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Input_KeyRef_NodeData()
        {
            // The class must be resolved and initialised before any field or method lookup, since
            // every lookup below reads its handle.
            Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_KeyRef_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr);
            // Fields are looked up by name, and the value and runtimeInterface properties take
            // their offsets from these handles.
            Input_KeyRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, "value");
            Input_KeyRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Method handles are found by metadata token against the class handle and are resolved
            // once per type.
            Input_KeyRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682142);
            Input_KeyRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682143);
            Input_KeyRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682144);
            Input_KeyRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682145);
            Input_KeyRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682146);
            Input_KeyRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682147);
            Input_KeyRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682148);
            Input_KeyRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr, (uint)100682149);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public Input_KeyRef_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_KeyRef_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The ScriptingId is stored inline in the native object, so both accessors work on memory
        /// at the field's offset with no runtime call.
        /// </summary>
        public unsafe ScriptingId value
        {
            get
            {
                // Reads the current offset through il2cpp_field_get_offset on every access and
                // copies the struct out.
                return *(ScriptingId*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_KeyRef_NodeData.NativeFieldInfoPtr_value)));
            }

            // Overwrites the inline struct in place, so native code sees the new value at once.
            set
            {
                *(ScriptingId*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_KeyRef_NodeData.NativeFieldInfoPtr_value))) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter builds a new wrapper around the stored pointer on each read,
        /// so two reads return distinct managed objects for the same native one.
        /// </summary>
        public unsafe SR_KeyInterface runtimeInterface
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_KeyRef_NodeData.NativeFieldInfoPtr_runtimeInterface));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer stored in the field becomes null.
                return (intPtr != IntPtr.Zero) ? new SR_KeyInterface(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Input_KeyRef_NodeData.NativeFieldInfoPtr_runtimeInterface)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor, and each property access asks for its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

        /// <summary>
        /// Method handles are shared by all instances and set once when the type is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
