/*
 * Wraps a native NodeOutputAttribute object so managed code can read its Name, Id and Type and set
 * its Name. The layout matches NodeInputAttribute, but the native class and its method tokens
 * differ. A static constructor resolves the class, field and method handles once. The Name, Id and
 * Type properties then call the native methods via il2cpp_runtime_invoke. The _..._k__BackingField
 * properties access the fields' memory directly at runtime-reported offsets.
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
    public sealed class NodeOutputAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handles cached by the static constructor and read by every accessor below; none of them
        /// changes after that constructor runs.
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
                // Throws when this wrapper holds no native pointer, so no native call is made on a
                // missing object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native Name getter has no parameters, so a null argument array is supplied.
                void** p = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                // The native call reports a thrown exception through this pointer. A non-zero
                // value is raised here as a managed exception, so no result is converted after a
                // failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(77)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The managed value is converted to a native string. Its pointer fills the single
                // slot of the stack-allocated argument array, matching the native setter's one
                // parameter.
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
                // The CPId comes back from il2cpp_runtime_invoke as a boxed object. Unboxing
                // yields a pointer to the value, which is dereferenced to get the result.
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
                // Same boxing rule as Id: the DataType is recovered by unboxing the returned
                // object and reading through the pointer.
                return *(DataType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The class pointer is stored before anything else, because every later lookup reads it.
        /// il2cpp_runtime_class_init ensures the native class's static state is set up before the
        /// handles are used.
        /// </summary>
        static NodeOutputAttribute()
        {
            Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"AncientWarfare3.dll", @"AncientWarfare3.VisualScripting", @"NodeOutputAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr);
            // Fields are located by their exact native backing-field names, so these strings must
            // match the native class.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, @"<Name>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, @"<Id>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, @"<Type>k__BackingField");
            // Each method is resolved by a numeric token, so the values must match the tokens of
            // the intended methods in the loaded AncientWarfare3.dll. These tokens differ from
            // those used for NodeInputAttribute.
            NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684226);
            NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684227);
            NativeMethodInfoPtr_get_Id_Public_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684228);
            NativeMethodInfoPtr_set_Id_Private_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684229);
            NativeMethodInfoPtr_get_Type_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684230);
            NativeMethodInfoPtr_set_Type_Private_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684231);
            NativeMethodInfoPtr__ctor_Public_Void_String_CPId_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr, 100684232);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; no native constructor is called.
        /// </summary>
        public NodeOutputAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        { 
            // Produces the runtime Type from the class pointer cached by the static constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeOutputAttribute>.NativeClassPtr));
        }

        public unsafe String _Name_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string pointer sits at this_ptr plus the field offset. With an offset
                // of 16, for example, it is read from this_ptr + 16, then converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the field holds a reference, the store goes through the GC write barrier
                // so the collector learns of the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CPId _Id_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the CPId directly out of object memory at the field offset, without
                // invoking the native getter.
                return *(CPId*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                // Writes the CPId directly into object memory at the field offset; the native
                // setter is not called.
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CPId*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))) = value;
            }
        }

        public unsafe DataType _Type_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the DataType in place from object memory at the field offset.
                return *(DataType*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
            }
            set
            {
                // Stores the DataType directly at the field offset, bypassing the native setter
                // and any logic it holds.
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(DataType*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))) = value;
            }
        }
    }
}
