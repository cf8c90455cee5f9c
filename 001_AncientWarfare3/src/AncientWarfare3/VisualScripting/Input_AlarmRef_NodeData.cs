/*
 * Exposes a native IL2CPP object of class Input_AlarmRef_NodeData to managed code, so that its
 * fields and methods can be reached through an ordinary C# object. Every method follows the same
 * path: it turns the wrapper and any arguments into native pointers, calls the native method
 * through il2cpp_runtime_invoke, and converts any native exception into a managed one. Return
 * values are then unboxed or wrapped. The static constructor fills the shared static handle fields
 * before any member can run. The two properties then read and write the native fields in place at
 * offsets found through those handles.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using AncientWarfare3.VisualScripting.Runtime;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_AlarmRef_NodeData : InputNodeData
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303532, XrefRangeEnd = 303542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Run for its null check on the native pointer, so a wrapper with no object behind it
            // fails before any argument is marshalled; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // The argument buffer holds one pointer per parameter, and DrawNode takes one, so only
            // slot 0 is filled even though 1*sizeof(IntPtr) slots are reserved (8 in a 64-bit
            // process).
            IntPtr* intPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class, so a native subclass's DrawNode is the one that runs.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // num holds a native exception object if the call threw, and zero otherwise; a
            // non-zero value is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303542, XrefRangeEnd = 303545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Same one-argument marshalling as DrawNode, with nodeInstance passed in slot 0.
            IntPtr* intPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Execute takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed result, and
            // dereferencing it copies the CPId struct out into managed memory.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public virtual unsafe ScriptingId GetRefId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = null;
            // The method handle is passed straight to invoke, without a virtual lookup, so this
            // exact implementation runs whatever the object's runtime class is.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed and copied out the same way as Execute's CPId result.
            return *(ScriptingId*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303545, XrefRangeEnd = 303559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetRef(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[1*sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Bound directly like GetRefId; a null obj becomes a zero pointer in slot 0.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303559, XrefRangeEnd = 303562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = null;
            // Dispatched virtually like DrawNode.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = num2;
            NodeData result;
            // A zero pointer from the native clone maps to null instead of a wrapper around
            // nothing.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as the base NodeData type, so managed type checks on it
                // see NodeData and not Input_AlarmRef_NodeData.
                result = new NodeData(intPtr);
            }
            return result;
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Input_AlarmRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object
            // through il2cpp_object_new; this call runs the native parameterless .ctor on it.
            IntPtr num = default;
            IntPtr* ptr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static Input_AlarmRef_NodeData()
        {
            // Looks up the native class by assembly, namespace and class name; the resulting class
            // pointer is the root of every handle resolved below.
            Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_AlarmRef_NodeData");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr);
            // Field handles are looked up by name; their offsets are read from them on each
            // property access.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Method handles are looked up by metadata token within the class, and each one is
            // read only by the wrapper method whose name it carries.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682118);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682119);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682120);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682121);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682122);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682123);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr, 100682125);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything;
        /// base keeps the pointer that every member here dereferences.
        /// </summary>
        public Input_AlarmRef_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the native type handle of the stored
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_AlarmRef_NodeData>.NativeClassPtr));
            }
        }

        public unsafe ScriptingId value
        {
            get
            {
                // Field address = object address + native field offset; the struct is then read
                // directly from that address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(ScriptingId*)intPtr;
            }
            // Writes the struct into the native object in place, at the same offset the getter
            // reads.
            set => *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }

        public unsafe SR_AlarmInterface runtimeInterface
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
                // The field stores an object reference, so a pointer is read from it first.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SR_AlarmInterface result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read allocates a new wrapper, so two reads of the same native object
                    // are not reference-equal.
                    result = new SR_AlarmInterface(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the native collector
                // registers the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle resolved in the static constructor; it supplies the offset for the
        /// value property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

        /// <summary>
        /// Method handles below are filled once by the static constructor and read by the wrapper
        /// of the same name.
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
