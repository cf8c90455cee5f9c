/*
 * Wraps a native NodeInputAttribute object so managed code can read its Name, Id and Type and set
 * its Name. The static constructor resolves the native class, three backing fields and the
 * accessor methods once, and all later access goes through those cached handles. The Name, Id and
 * Type properties call native methods via il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The _..._k__BackingField properties read and write the object's memory directly
 * at runtime-reported offsets, bypassing the native accessors.
 */
using System;
using System.Collections.Concurrent;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
namespace AncientWarfare3.VisualScripting
{
    public sealed class NodeInputAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// These handles stay at their default value until the static constructor runs. Each
        /// property below passes one of them to the runtime, so they must be resolved before any
        /// instance is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_Void_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_DataType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_DataType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CPId_DataType_0;
        public unsafe String Name
        {
            [CallerCount(3)]
            get
            {
                // Fails fast with an exception when the wrapper has no native object pointer,
                // before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // No parameters are passed to the native getter, so the argument array is null.
                void** p = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                // A non-zero exception pointer means the native call threw; it is rethrown here
                // before the string result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(77)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native method needs a native string, so the value is converted first. The
                // pointer is then placed in a one-element stack array, one slot per parameter of
                // the native setter.
                var ptrValue = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                void** p = stackalloc void*[1] {ptrValue};
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe CPId Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** p = null;
                // The native Id getter returns a CPId, which il2cpp_runtime_invoke hands back
                // boxed. The value is recovered by unboxing the object and reading through the
                // data pointer.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(CPId*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe DataType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** p = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The DataType result is boxed by il2cpp_runtime_invoke, so it is unboxed and
                // dereferenced in the same way as Id.
                return *(DataType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The class pointer has to be stored first, because every field and method lookup below
        /// reads it. il2cpp_runtime_class_init makes the native class's static setup run before any
        /// handle is used.
        /// </summary>
        static NodeInputAttribute()
        {
            Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"AncientWarfare3.dll", @"AncientWarfare3.VisualScripting", @"NodeInputAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr);
            // Backing fields are found by their exact native names, so these strings must match
            // the field names in the native class.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, @"<Name>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, @"<Id>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, @"<Type>k__BackingField");
            // Method handles are found by numeric token, not by name, so each value must match the
            // token of the intended method in the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684233);
            NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684234);
            NativeMethodInfoPtr_get_Id_Public_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684235);
            NativeMethodInfoPtr_set_Id_Private_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684236);
            NativeMethodInfoPtr_get_Type_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684237);
            NativeMethodInfoPtr_set_Type_Private_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684238);
            NativeMethodInfoPtr__ctor_Public_Void_String_CPId_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr, 100684239);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object given by its pointer; no native
        /// constructor runs.
        /// </summary>
        public NodeInputAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        { 
            // Returns the runtime Type for the native class, built from the cached class pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeInputAttribute>.NativeClassPtr));
        }

        public unsafe String _Name_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string at this_ptr plus the field offset.
                // With an offset of 24, for example, the pointer is read from this_ptr + 24 and
                // then turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the store uses the runtime's GC write barrier. This
                // way the collector sees that the object now points to the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CPId _Id_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the CPId directly out of the object's memory at the field's offset,
                // without calling the native getter.
                return *(CPId*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                // Writes the CPId straight into object memory at the field offset, so the native
                // setter and any checks it makes are skipped.
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CPId*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))) = value;
            }
        }

        public unsafe DataType _Type_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the DataType directly from object memory at the field's offset, bypassing
                // the native getter.
                return *(DataType*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
            }
            set
            {
                // Stores the DataType directly at the field offset, without going through the
                // native setter.
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(DataType*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))) = value;
            }
        }
    }
}
