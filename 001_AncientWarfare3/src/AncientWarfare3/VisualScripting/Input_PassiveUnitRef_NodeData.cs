/*
 * Wraps a native IL2CPP object of the same class. It forwards drawing, reading, execution, cloning
 * and reference setting to native methods and exposes two native fields as properties. The static
 * constructor resolves the native class, runs its initializer and caches two field handles and
 * eight method handles. Every instance member depends on those handles. DrawNode,
 * InternalReadNode, Execute and Clone look up the override on the native object first. GetRefId
 * and SetRef invoke their cached handle directly. The value property copies a ScriptingId in and
 * out of native memory. runtimeInterface holds an object reference, so its setter goes through the
 * garbage collector's write barrier.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_PassiveUnitRef_NodeData : InputNodeData
    {
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeFieldInfoPtr_runtimeInterface;
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;
        private static readonly nint NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;
        private static readonly nint NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Input_PassiveUnitRef_NodeData()
        {
            // The class is looked up by assembly file name, namespace and class name. All later
            // field and method lookups use the pointer stored here.
            Il2CppClassPointerStore<Input_PassiveUnitRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_PassiveUnitRef_NodeData");
            nint classPtr = Il2CppClassPointerStore<Input_PassiveUnitRef_NodeData>.NativeClassPtr;
            // The native class initializer runs before members are resolved, so native static
            // state exists before any cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(classPtr, "runtimeInterface");
            // Methods are resolved by metadata token, so each token must match the loaded native
            // assembly.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682246);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682247);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682248);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682249);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682250);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682251);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682253);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304101, XrefRangeEnd = 304111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The NotNull conversion throws when this wrapper has no native pointer. nodeInstance
            // uses the plain conversion, so null is passed on as a zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The override is found on the native object's actual class, so native subclasses keep
            // their own DrawNode.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // Turns a nonzero exception pointer from the invoke into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304111, XrefRangeEnd = 304114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Uses the same virtual lookup as DrawNode, so a native subclass's reading logic is
            // the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Execute returns a value type, which the runtime gives back boxed. Unboxing yields a
            // pointer to the CPId, and the dereference copies it out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// GetRefId skips the virtual lookup and invokes the cached handle directly. The method
        /// resolved in the static constructor runs whatever the object's native runtime class is.
        /// </summary>
        [CallerCount(2)]
        public unsafe virtual ScriptingId GetRefId()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed and copied the same way as in Execute.
            return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304114, XrefRangeEnd = 304128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SetRef(GameObject obj)
        {
            // Throws before any native call if this wrapper holds no native pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null obj becomes a zero pointer; native code decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // SetRef also calls the cached handle directly, with no virtual lookup, as GetRefId
            // does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304128, XrefRangeEnd = 304131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Otherwise the pointer is wrapped as the base
            // NodeData type, not as this class.
            if (result == 0)
            {
                return null;
            }
            return new NodeData(result);
        }

        [CallerCount(0)]
        public unsafe Input_PassiveUnitRef_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_PassiveUnitRef_NodeData>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Input_PassiveUnitRef_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_PassiveUnitRef_NodeData>.NativeClassPtr));
            }
        }

        public unsafe ScriptingId value
        {
            get
            {
                // The field address is the base pointer plus the runtime-reported offset. The
                // ScriptingId is copied out of native memory by value, so changing the copy does
                // not change the field.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(ScriptingId*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(ScriptingId*)fieldPtr = value;
            }
        }

        public unsafe SR_PassiveUnitInterface runtimeInterface
        {
            get
            {
                // The field slot holds a pointer to another native object, not the object's data.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface);
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is null, and the getter returns null.
                if (objectPtr == 0)
                {
                    return null;
                }
                // Each get builds a new wrapper, so two reads return separate managed objects over
                // the same native object.
                return new SR_PassiveUnitInterface(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface);
                // The reference is stored through the collector's write barrier, not by a raw
                // pointer write, so the collector records it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
