/*
 * Exposes the native AlarmSettings object, nested in CustomBattleObject, as a managed wrapper
 * around a pointer to the native instance. The static constructor first resolves the class, its
 * four field handles and its constructor handle; C# runs it before the type is first used. The
 * parameterless constructor allocates and initializes a new native object, while the IntPtr
 * constructor adopts one that already exists. Each property reads or writes native memory directly
 * at the field's offset, so the wrapper keeps no copy of the values and changes are seen by native
 * code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        [Serializable]
        public class AlarmSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles looked up by name in the static constructor; each property turns one
            /// into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultisOn;
            
            private static readonly IntPtr NativeFieldInfoPtr_sound;
            
            private static readonly IntPtr NativeFieldInfoPtr_volume;
            
            private static readonly IntPtr NativeFieldInfoPtr_range;
            
            /// <summary>
            /// Handle of the native parameterless constructor, resolved by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The chained this(...) call allocates the native object and binds the wrapper to it,
            /// so the body can pass this to the native constructor, which then runs on that fresh
            /// object.
            /// </summary>
            [CallerCount(0)]
            public unsafe AlarmSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.AlarmSettings>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Any managed exception thrown natively comes back through zero, and only after
                // this check is the object known to be initialized.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The class pointer must be stored and the class initialized before the field and
            /// method lookups, because every lookup below is made against that pointer.
            /// </summary>
            static AlarmSettings()
            {
                Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "AlarmSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr);
                NativeFieldInfoPtr_defaultisOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr, "defaultisOn");
                NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr, "sound");
                NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr, "volume");
                NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr, "range");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr, 100666014);
            }

            /// <summary>
            /// Adopts an existing native object without running its constructor, so the field
            /// values stay as the native side left them.
            /// </summary>
            public AlarmSettings(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlarmSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each accessor adds the field offset to the object's base address and dereferences it
            /// as the C# type; the read is correct only if that type has the same size as the
            /// native field, one byte here.
            /// </summary>
            public unsafe bool defaultisOn
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultisOn));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultisOn)) = value;
                }
            }

            public unsafe int sound
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)) = value;
                }
            }

            /// <summary>
            /// Read and written as a raw 4-byte float with no range check, so any value, including
            /// negative, passes straight through.
            /// </summary>
            public unsafe float volume
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
                }
            }

            public unsafe float range
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
                }
            }
        }
    }
}
