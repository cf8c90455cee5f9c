using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    /// <summary>
    /// Proxy for one featured map; all four fields are native strings, so each read and write
    /// converts between managed and native string forms.
    /// </summary>
    [Serializable]
    public class FeaturedMapData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_title;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_mapName;

        private static readonly IntPtr NativeFieldInfoPtr_authorName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe FeaturedMapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The native parameterless constructor runs after allocation so field defaults set
            // there take effect.
            IL2CPP.il2cpp_runtime_invoke(FeaturedMapData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // Native failures arrive through intPtr2 and are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }


        static unsafe FeaturedMapData()
        {
            Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FeaturedMapData");
            // Initialize the class before looking up its fields, so the lookups work on a ready
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr);
            // Field lookups are by exact native name; a renamed field leaves its pointer unusable
            // and breaks that property.
            FeaturedMapData.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr, "title");
            FeaturedMapData.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr, "path");
            FeaturedMapData.NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr, "mapName");
            FeaturedMapData.NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr, "authorName");
            // Looked up by metadata token, which must match the loaded assembly.
            FeaturedMapData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr, 100676414);
        }

        public FeaturedMapData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FeaturedMapData>.NativeClassPtr));
            }
        }

        public unsafe string title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_title));
                // Each read converts the native string to a new managed string, so editing the
                // returned value does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and stored through the write
                // barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string path
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_path));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and barrier as title; every string setter must use the barrier
                // since it stores a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string mapName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_mapName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_mapName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string authorName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_authorName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FeaturedMapData.NativeFieldInfoPtr_authorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
