/*
 * Wraps a native object that pairs a SerializableSound reference with two float settings, volume
 * and range. The static constructor resolves and initializes the native class, then caches the
 * handles for the three fields and both constructors. Because sound is a reference field, its
 * accessors convert between a native pointer and a managed wrapper and route writes through the
 * garbage collector's write barrier. volume and range are floats read and written in place at
 * their field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemSound : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sound;

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        private static readonly IntPtr NativeFieldInfoPtr_range;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableSound_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class and binds the wrapper to it. It then runs the
        /// native parameterless constructor and rethrows any exception the runtime reports through
        /// arg.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomItemSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static CustomItemSound()
        {
            // Class resolution and initialization precede the field and method lookups, because
            // each lookup is made against that class pointer.
            Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemSound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr);
            CustomItemSound.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr, "sound");
            CustomItemSound.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr, "volume");
            CustomItemSound.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr, "range");
            CustomItemSound.NativeMethodInfoPtr__ctor_Public_Void_SerializableSound_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr, 100677708);
            CustomItemSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr, 100677709);
        }

        /// <summary>
        /// Binds to an existing native sound object without running any constructor, so all three
        /// fields keep their native values.
        /// </summary>
        public CustomItemSound(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemSound>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A zero native pointer reads as null. Any other pointer gets a new SerializableSound
        /// wrapper on each call, so comparing two reads by reference gives false even when both
        /// point to the same native sound.
        /// </summary>
        public unsafe SerializableSound sound
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSound.NativeFieldInfoPtr_sound))));
                return (ptr == IntPtr.Zero) ? null : new SerializableSound(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the runtime's write barrier so the garbage
                // collector sees it. The value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSound.NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as given, with no clamping. Nothing is buffered on the managed side, so native
        /// code sees a new value on its next read of the field.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSound.NativeFieldInfoPtr_volume))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSound.NativeFieldInfoPtr_volume)))) = value;
            }
        }

        /// <summary>
        /// Uses the same unchecked in-place access as volume, so zero or negative values are
        /// written unchanged.
        /// </summary>
        public unsafe float range
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSound.NativeFieldInfoPtr_range))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSound.NativeFieldInfoPtr_range)))) = value;
            }
        }
    }
}
