/*
 * Wraps a native IL2CPP object that holds a name string and an integer id, and reads and writes
 * both directly in the native object's memory. The static constructor must run first. It finds the
 * native class, runs its class initializer and caches the field handles that every accessor turns
 * into byte offsets. The name accessors convert between managed and native strings on every
 * access, while id is copied as a raw 32-bit integer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public class DatabaseItemData : Il2CppSystem.Object
    {
        static DatabaseItemData()
        {
            Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "DatabaseItemData");
            // Runs the native class's static initializer before any field is touched, so native
            // static state is ready by the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr);
            DatabaseItemData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr, "name");
            DatabaseItemData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr, "id");
            // Handle for the native constructor that takes a string and an int, looked up by
            // metadata token rather than by name.
            DatabaseItemData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr, 100681730);
        }

        /// <summary>
        /// Only wraps an object that already exists natively; nothing is allocated or initialised
        /// here.
        /// </summary>
        public DatabaseItemData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        public unsafe string name
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports; the slot holds a pointer to a native string, not the characters.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DatabaseItemData.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a reference.
                // A new native string is built from value on each set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DatabaseItemData.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        public unsafe int id
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DatabaseItemData.NativeFieldInfoPtr_id);
                // id is a plain value field, so it is read and written in place with no barrier or
                // conversion.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DatabaseItemData.NativeFieldInfoPtr_id))) = value;
            }
        }
    }
}
