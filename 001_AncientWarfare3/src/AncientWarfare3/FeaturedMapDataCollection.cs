using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    /// <summary>
    /// Managed proxy over a native object: it holds only a pointer, and every property reads or
    /// writes the native field directly, so nothing is cached on the managed side.
    /// </summary>
    [Serializable]
    public class FeaturedMapDataCollection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe FeaturedMapDataCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeaturedMapDataCollection>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The native constructor runs on the freshly allocated object; passing a null argument
            // array matches its zero-parameter signature.
            IL2CPP.il2cpp_runtime_invoke(FeaturedMapDataCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // A native exception comes back through intPtr2 rather than unwinding, so it must be
            // rethrown here or it is silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }


        static FeaturedMapDataCollection()
        {
            Il2CppClassPointerStore<FeaturedMapDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FeaturedMapDataCollection");
            // The class must be initialized before field or method lookups, or static state on the
            // native side may not exist yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeaturedMapDataCollection>.NativeClassPtr);
            FeaturedMapDataCollection.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturedMapDataCollection>.NativeClassPtr, "data");
            // The constructor is found by metadata token, so the number must match the loaded
            // assembly exactly.
            FeaturedMapDataCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturedMapDataCollection>.NativeClassPtr, 100676415);
        }


        public FeaturedMapDataCollection(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FeaturedMapDataCollection>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<FeaturedMapData> data
        {
            get
            {
                // Field offsets come from the runtime, never hardcoded, so the layout can change
                // without touching this code.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FeaturedMapDataCollection.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<FeaturedMapData> il2CppReferenceArray;
                // A zero pointer means the native field holds no array, and null is returned
                // rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = new Il2CppReferenceArray<FeaturedMapData>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required when storing a reference, so the garbage collector
                // sees the new array; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FeaturedMapDataCollection.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
