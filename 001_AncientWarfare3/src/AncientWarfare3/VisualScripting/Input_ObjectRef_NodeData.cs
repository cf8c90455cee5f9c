/*
 * Wraps a native IL2CPP object of the visual-scripting class Input_ObjectRef_NodeData so managed
 * code can call its methods and read or write its two fields. The static constructor runs first:
 * it resolves the native class pointer, initializes the class, and caches field handles and method
 * handles looked up by token. Every other member relies on those cached handles. Each method
 * wrapper turns this and any argument into native pointers, calls il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one, while the field properties read or write
 * directly at the field's native offset inside the object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_ObjectRef_NodeData : InputNodeData
    {
        /// <summary>
        /// Field handle that the value property uses to look up the field's byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Field handle that the runtimeInterface property uses to look up the field's byte offset
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;
        /// <summary>
        /// Method handles filled in by the static constructor; the wrappers below pass them to
        /// il2cpp_runtime_invoke.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303592, XrefRangeEnd = 303602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called for its null check, so the call fails before any native invoke when this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One-slot argument array on the stack. The native side receives the node's pointer,
            // which is zero when nodeInstance is null.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override for the object's runtime class before invoking, so a native
            // subclass's DrawNode runs rather than this class's.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The runtime sets exc when the native method throws, and this line turns it into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303602, XrefRangeEnd = 303605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Uses the same virtual dispatch as DrawNode. The returned pointer is ignored because
            // the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The method takes no arguments, so a null argument array is passed.
            System.IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed. Unboxing gives a pointer to its data, which is
            // copied out by dereferencing it.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        public virtual unsafe ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            System.IntPtr* args = null;
            // Unlike Execute, the cached handle is invoked directly with no virtual lookup, so
            // this class's implementation runs whatever the runtime class is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303605, XrefRangeEnd = 303619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetRef(UnityEngine.GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invoked directly like GetRefId. When obj is null, a zero pointer is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303619, XrefRangeEnd = 303622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            System.IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pointer is wrapped as the base NodeData
            // type, so a plain C# cast of the result to a derived wrapper type fails even when the
            // native object is derived.
            return intPtr == IntPtr.Zero ? null : new NodeData(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_ObjectRef_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_ObjectRef_NodeData()
        {
            // Must come before every lookup below, since each one takes the class pointer.
            Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ObjectRef_NodeData");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682134);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682135);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682136);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682137);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682138);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682139);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682140);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr, 100682141);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Input_ObjectRef_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type object from the native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ObjectRef_NodeData>.NativeClassPtr));

        /// <summary>
        /// Stored inline as a struct, so the getter copies the bytes at the field offset and the
        /// setter overwrites them in place. Changing a returned copy does not reach the native
        /// object.
        /// </summary>
        public unsafe ScriptingId value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ScriptingId*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ScriptingId*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_InterfaceObject runtimeInterface
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native object. A zero pointer reads as null;
                // otherwise each read creates a new wrapper, so two reads give distinct managed
                // objects.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
                return intPtr2 == IntPtr.Zero ? null : new AncientWarfare3.VisualScripting.Runtime.SR_InterfaceObject(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference write goes through the GC write barrier so the collector sees the
                // new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
