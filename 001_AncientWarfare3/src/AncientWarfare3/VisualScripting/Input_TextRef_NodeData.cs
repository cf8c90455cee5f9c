/*
 * Lets managed code use a native IL2CPP object of the same-named class by forwarding each call and
 * field access to that object. The static constructor resolves the native class, two field handles
 * and one method handle per member, and every member then reuses those cached handles. Methods
 * pack arguments as pointers, call il2cpp_runtime_invoke on the native object, turn any reported
 * native exception into a managed one, then unbox or wrap the result. The overrides look up the
 * most derived native implementation first, while GetRefId and SetRef call their stored handle
 * directly. The properties read and write native fields in place at offsets the runtime reports.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_TextRef_NodeData : InputNodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303472, XrefRangeEnd = 303482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so an
            // empty proxy fails here before any native call is attempted; its return value is not
            // needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array holds one pointer per parameter; Il2CppObjectBaseToPtr is used
            // rather than the NotNull variant, so a null nodeInstance is passed as IntPtr.Zero
            // instead of throwing.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's DrawNode runs rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TextRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The native call reports failure through intPtr instead of throwing; this check
            // raises a non-zero exception pointer as a managed exception, and without it a failed
            // call would look successful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same virtual dispatch and argument packing as DrawNode, with the node as the
        /// only argument and nothing returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303482, XrefRangeEnd = 303485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TextRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // With no parameters, null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TextRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the CPId is copied out by unboxing and
            // dereferencing; this only runs after the exception check, so a failed call never
            // reaches the unbox.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        public unsafe virtual ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Unlike the overrides, this invokes the stored handle without virtual lookup, so the
            // implementation resolved for this class runs whatever the object's native class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Input_TextRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303485, XrefRangeEnd = 303499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SetRef(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Called directly like GetRefId; a null obj is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(Input_TextRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303499, XrefRangeEnd = 303502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TextRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            NodeData result;
            // A zero pointer from native code becomes null rather than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The clone is wrapped as a plain NodeData proxy whatever its native class, so on
                // this side it exposes only NodeData members.
                result = new NodeData(value);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor; allocation alone
        /// does not run native initialisation.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_TextRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Input_TextRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe ScriptingId value
        {
            get
            {
                // The ScriptingId is read straight from the native object at the runtime-reported
                // offset, and the setter writes it back the same way, so no copy is held in the
                // wrapper.
                return *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_TextRef_NodeData.NativeFieldInfoPtr_value));
            }
            set
            {
                *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_TextRef_NodeData.NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe SR_TextInterface runtimeInterface
        {
            get
            {
                // The field stores a native object pointer, read here without any barrier.
                IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_TextRef_NodeData.NativeFieldInfoPtr_runtimeInterface));
                IntPtr value2 = *value;
                SR_TextInterface result;
                // A zero pointer maps to null instead of a wrapper.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_TextInterface(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Input_TextRef_NodeData.NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Input_TextRef_NodeData()
        {
            // Finds the native class by assembly, namespace and name; every handle resolved below
            // depends on this pointer, so it must come first.
            Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_TextRef_NodeData");
            // Runs the native class initialiser before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr);
            Input_TextRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, "value");
            Input_TextRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Method handles are looked up by metadata token rather than by name.
            Input_TextRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682102);
            Input_TextRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682103);
            Input_TextRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682104);
            Input_TextRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682105);
            Input_TextRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682106);
            Input_TextRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682107);
            Input_TextRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682108);
            Input_TextRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr, 100682109);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating; the public constructor
        /// and native-returned results both go through here.
        /// </summary>
        public Input_TextRef_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_TextRef_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles serve only to ask the runtime for the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

        /// <summary>
        /// Each method handle is set once in the static constructor and read by the matching
        /// wrapper method.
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
