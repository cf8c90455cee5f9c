using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    /// <summary>
    /// Proxy for one weekly contest; number and the three times are value fields written in place,
    /// while topic and description are native string references.
    /// </summary>
    [Serializable]
    public class WeeklyMapCompetitionData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_number;

        private static readonly IntPtr NativeFieldInfoPtr_topic;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr_endTime;

        private static readonly IntPtr NativeFieldInfoPtr_judgingEndTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe WeeklyMapCompetitionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Runs the native parameterless constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(WeeklyMapCompetitionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // Rethrows any native exception reported by the constructor call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static WeeklyMapCompetitionData()
        {
            Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeeklyMapCompetitionData");
            // Class initialization must precede the six field lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr);
            WeeklyMapCompetitionData.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, "number");
            WeeklyMapCompetitionData.NativeFieldInfoPtr_topic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, "topic");
            WeeklyMapCompetitionData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, "description");
            WeeklyMapCompetitionData.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, "startTime");
            WeeklyMapCompetitionData.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, "endTime");
            WeeklyMapCompetitionData.NativeFieldInfoPtr_judgingEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, "judgingEndTime");
            // Token lookup must match this class's constructor in the loaded assembly.
            WeeklyMapCompetitionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr, 100676412);
        }

        public WeeklyMapCompetitionData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeeklyMapCompetitionData>.NativeClassPtr));
            }
        }

        public unsafe int number
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_number));
                // An int is read straight from the field address; no conversion or barrier is
                // needed for value types.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_number)) = value;
            }
        }

        public unsafe string topic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_topic));
                // Returns a managed copy; changes to it are not written back.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string through the write barrier, since the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_topic)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.DateTime startTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_startTime));
                // The DateTime struct is copied out by value, so changing the result does not
                // change the stored time.
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            // Value-type store written in place with no write barrier, as it holds no reference
            // the collector must track.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_startTime)) = value;
            }
        }

        public unsafe Il2CppSystem.DateTime endTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_endTime));
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_endTime)) = value;
            }
        }

        /// <summary>
        /// Nothing here enforces an order among start, end and judging-end times; each is stored as
        /// given.
        /// </summary>
        public unsafe Il2CppSystem.DateTime judgingEndTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_judgingEndTime));
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionData.NativeFieldInfoPtr_judgingEndTime)) = value;
            }
        }
    }
}
