/*
 * Wraps a native IL2CPP InputNodeData object so managed code can read and write its fields and
 * call its methods. A static constructor resolves the native class, field handles and method
 * handles once. Every member then goes through the shared native object pointer. Property getters
 * and overrides call Invoke with a resolved method handle. The fields isPublic, publicFieldName
 * and publicFieldDescription are read and written straight at their memory offsets through
 * FieldAddress.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting{

    [Serializable]
    public class InputNodeData : NodeData
    {

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating
        /// anything or running a native constructor.
        /// </summary>
        public InputNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run any constructor, so the native
        /// parameterless constructor is invoked right after to initialise the new object.
        /// </summary>
        public unsafe InputNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, null);
        }

        /// <summary>
        /// Runs a native method on this object with an argument array of native pointers, or null
        /// for none, and returns the raw result pointer. Any native exception is written to the
        /// exception slot and rethrown as a managed exception, so callers never see a half-failed
        /// call as a normal result.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the override of a method on this object's runtime class, so a subclass's
        /// DrawNode, InternalReadNode or Clone runs instead of this class's version.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address to give a raw pointer to that
        /// field's storage inside the native object.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
        
        public unsafe Il2CppSystem.Reflection.FieldInfo ValueField
        {
            get
            {
                // A zero result means the native getter returned null, and it maps to a managed
                // null rather than to a wrapper around a zero pointer.
                IntPtr result = Invoke(NativeMethodInfoPtr_get_ValueField_Private_FieldInfo_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(result);
            }
        }

        public unsafe Il2CppSystem.Reflection.PropertyInfo ValueProp
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_ValueProp_Private_PropertyInfo_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.PropertyInfo(result);
            }
        }

        public unsafe bool CanBePublic
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_CanBePublic_Public_Boolean_0, null);
                // The native call returns the bool boxed, so it is unboxed to a pointer to the
                // value and then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr));
            }
        }

        public unsafe int isPublic
        {
            get
            {
                // Read directly from object memory without calling any native accessor, so no
                // native getter logic runs. The value is a 32-bit int even though the name
                // suggests a flag.
                IntPtr num = FieldAddress(NativeFieldInfoPtr_isPublic);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)FieldAddress(NativeFieldInfoPtr_isPublic) = value;
            }
        }

        public unsafe string publicFieldName
        {
            get
            {
                IntPtr num = FieldAddress(NativeFieldInfoPtr_publicFieldName);
                // The field holds a pointer to a native string, and that pointer is converted to a
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                // Writing through the GC write barrier instead of a raw pointer store lets the
                // native garbage collector track the newly created native string that the field
                // now references.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, FieldAddress(NativeFieldInfoPtr_publicFieldName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string publicFieldDescription
        {
            get
            {
                IntPtr num = FieldAddress(NativeFieldInfoPtr_publicFieldDescription);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, FieldAddress(NativeFieldInfoPtr_publicFieldDescription), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DataType InputType
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_InputType_Public_DataType_0, null);
                // InputType is a value type, so its boxed result is unboxed and copied out as a
                // DataType.
                return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Object LocalValue
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_LocalValue_Public_Object_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
            set
            {
                // A one-slot argument array on the stack holds the native pointer of the value. A
                // null value becomes a zero pointer and is passed to the native setter as null.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_LocalValue_Public_Void_Object_0, (void**)args);
            }
        }

        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatched through VirtualMethod, so the native override for the object's actual
            // class runs.
            Invoke(VirtualMethod(NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), (void**)args);
        }
        
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            Invoke(VirtualMethod(NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), (void**)args);
        }
        
        /// <summary>
        /// The native clone is wrapped as a NodeData over the returned pointer, so members specific
        /// to InputNodeData require wrapping that pointer again as this type.
        /// </summary>
        public override unsafe NodeData Clone()
        {
            IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), null);
            return result == IntPtr.Zero ? null : new NodeData(result);
        }
        
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isPublic;

        private static readonly IntPtr NativeFieldInfoPtr_publicFieldName;

        private static readonly IntPtr NativeFieldInfoPtr_publicFieldDescription;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueField_Private_FieldInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueProp_Private_PropertyInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanBePublic_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputType_Public_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalValue_Public_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalValue_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static InputNodeData()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<InputNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "InputNodeData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr);
            InputNodeData.NativeFieldInfoPtr_isPublic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, "isPublic");
            InputNodeData.NativeFieldInfoPtr_publicFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, "publicFieldName");
            InputNodeData.NativeFieldInfoPtr_publicFieldDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, "publicFieldDescription");
            // Methods are resolved by metadata token rather than by name, so each handle is bound
            // to one specific native method.
            InputNodeData.NativeMethodInfoPtr_get_ValueField_Private_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681821);
            InputNodeData.NativeMethodInfoPtr_get_ValueProp_Private_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681822);
            InputNodeData.NativeMethodInfoPtr_get_CanBePublic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681823);
            InputNodeData.NativeMethodInfoPtr_get_InputType_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681824);
            InputNodeData.NativeMethodInfoPtr_get_LocalValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681825);
            InputNodeData.NativeMethodInfoPtr_set_LocalValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681826);
            InputNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681827);
            InputNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681828);
            InputNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681829);
            InputNodeData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, 100681830);
        }
        
    }
}
