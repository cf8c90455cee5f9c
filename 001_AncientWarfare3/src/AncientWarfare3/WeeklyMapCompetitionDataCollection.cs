using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    /// <summary>
    /// Same pattern as the featured map collection: a pointer-backed proxy whose data property maps
    /// straight onto the native field.
    /// </summary>
    [Serializable]
    public class WeeklyMapCompetitionDataCollection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe WeeklyMapCompetitionDataCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeeklyMapCompetitionDataCollection>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Runs the parameterless native constructor on the object allocated by the chained
            // constructor call above.
            IL2CPP.il2cpp_runtime_invoke(WeeklyMapCompetitionDataCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // Turns a native exception reported through intPtr2 into a managed throw; skipping
            // this would hide constructor failures.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static WeeklyMapCompetitionDataCollection()
        {
            Il2CppClassPointerStore<WeeklyMapCompetitionDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeeklyMapCompetitionDataCollection");
            // Class initialization has to come before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeeklyMapCompetitionDataCollection>.NativeClassPtr);
            WeeklyMapCompetitionDataCollection.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionDataCollection>.NativeClassPtr, "data");
            // The token differs from the featured map classes; each wrapper must carry the token
            // of its own constructor.
            WeeklyMapCompetitionDataCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeeklyMapCompetitionDataCollection>.NativeClassPtr, 100676413);
        }


        public WeeklyMapCompetitionDataCollection(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeeklyMapCompetitionDataCollection>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<WeeklyMapCompetitionData> data
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset of "data".
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionDataCollection.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<WeeklyMapCompetitionData> il2CppReferenceArray;
                // A zero native pointer yields null instead of an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // The wrapper shares the native array, so changes to its elements show in the
                    // native object.
                    il2CppReferenceArray = new Il2CppReferenceArray<WeeklyMapCompetitionData>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the write barrier so the collector tracks it; a
                // direct pointer write here could let the array be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionDataCollection.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
