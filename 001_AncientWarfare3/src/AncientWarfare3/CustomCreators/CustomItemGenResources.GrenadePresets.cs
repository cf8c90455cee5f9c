/*
 * Exposes Material and particle-preset GameObject references stored inside a native IL2CPP
 * ScriptableObject as ordinary C# properties. Every property takes the same path: it gets the
 * wrapper's native address, asks IL2CPP for the byte offset of its own field through that field's
 * info handle, and reads or writes the pointer-sized slot at that address. Reads turn a zero slot
 * into null and otherwise wrap the address in a new Material or GameObject. Writes go through the
 * IL2CPP write barrier and store zero for null. The accessors keep no managed copy of any value,
 * so each get and set goes straight to native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomItemGenResources : ScriptableObject
    {
        /// <summary>
        /// Static and marked obsolete, it builds an Il2CppSystem.Type on each access by asking
        /// IL2CPP for the type of the native class pointer that Il2CppClassPointerStore holds for
        /// this class, and its attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr));

        /// <summary>
        /// Material held in the native object's adjustableArmorMaterial field. The getter and
        /// setter below are the pattern every property in this class repeats, changing only the
        /// field-info handle and the wrapper type.
        /// </summary>
        public unsafe Material adjustableArmorMaterial
        {
            get
            {
                // Converts this wrapper to its native object address. The NotNull conversion fails
                // instead of returning zero, so the pointer arithmetic that follows does not start
                // from address zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of IL2CPP on every read rather than cached, added to the
                // object address, and the pointer-sized slot there is read. For example, an offset
                // of 0x20 in a 64-bit process reads the eight bytes starting 32 bytes past the
                // object's start.
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustableArmorMaterial));
                // A zero slot means the native field is unset and comes back as null. Any other
                // value gets a new Material wrapper, so two reads of the same field give two
                // distinct managed objects and reference comparison between them fails.
                return (num == IntPtr.Zero) ? null : new Material(num);
            }
            set
            {
                // The object address is needed twice in the next step: as the owner handed to the
                // barrier and as the base for the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records that this object now references the
                // value. Null is written as zero, which the getter reads back as null. A non-null
                // value must still have a live native object for its conversion to succeed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustableArmorMaterial)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, aimed at the adjustableClothingMaterial field. Only the
        /// native pointer of an assigned Material is stored, so a later get returns a new wrapper,
        /// not the instance that was passed in.
        /// </summary>
        public unsafe Material adjustableClothingMaterial
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustableClothingMaterial));
                return (num == IntPtr.Zero) ? null : new Material(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this field leaves adjustableArmorMaterial untouched, because each
                // property writes at the offset of its own field handle only.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustableClothingMaterial)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// First of the grenade particle presets. Each one is a GameObject reference in its own
        /// native field, read and written like the materials above but wrapped as GameObject.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Explosive
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Explosive));
                // The wrapper is built straight from the stored address without checking the
                // native object's class, so whatever the slot holds is presented as a GameObject.
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native slot to zero, and a following get of this
                // preset then returns null rather than a wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Explosive)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Flame preset slot. A property reaches its data only through its field-info handle, so
        /// pairing it with another property's handle would silently read and write that other
        /// preset's slot.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Flame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Flame));
                // Each call allocates a fresh managed wrapper when the slot is set, so a caller
                // reading this preset in a loop can keep the returned object instead.
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Flame)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Flashbang preset slot, with the same zero-to-null read and null-to-zero write mapping as
        /// the presets before it.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Flashbang
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Flashbang));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Flashbang)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Plasma preset slot. The getter does not cache anything, so it reflects a change made
        /// directly on the native object by the next time it is read.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Plasma
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Plasma));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Plasma)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Fire and Flame are separate native fields with separate handles, so setting one leaves
        /// the other unchanged.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Fire
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Fire));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Fire)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// EMP preset slot. Reading it only requires this wrapper to be bound to a live native
        /// object, since the NotNull conversion runs before the slot is touched.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_EMP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_EMP));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_EMP)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// First of nine gas presets, Gas_White through Gas_Dark_Yellow, one native field per
        /// colour name, each with the same null and zero mapping.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Gas_White
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_White));
                // As with every preset getter, the returned wrapper refers to the same native
                // GameObject another read returns, even though the two managed objects differ.
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_White)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Gas_Green
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Green));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Green)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Yellow and Dark_Yellow are distinct fields, so assigning one has no effect on the other.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Gas_Yellow
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Yellow));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Yellow)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Gas_Orange
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Orange));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Orange)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Gas red preset. The setter's barrier call must stay in place here as in every setter,
        /// because storing the pointer directly would skip the collector's record of the new
        /// reference.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Gas_Red
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Red));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Red)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Gas_Gray
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Gray));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Gray)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Gas_Black
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset lookup uses this property's own handle, so the read touches only the
                // Gas_Black slot and never the Smoke_Black one below.
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Black));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Black)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Dark_Green is independent of Gas_Green, and each is cleared separately by assigning
        /// null.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Gas_Dark_Green
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Green));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Green)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Gas_Dark_Yellow
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Yellow));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Yellow)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// First of six smoke presets, Smoke_Black through Smoke_Green. They are stored apart from
        /// the gas presets even where the colour names match, such as Smoke_Black and Gas_Black.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Smoke_Black
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Black));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A non-null GameObject passed in is converted to its native pointer first, and
                // that conversion fails for a wrapper with no live native object, so nothing is
                // written in that case.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Black)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Smoke_Gray
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Gray));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Gray)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Smoke_White
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_White));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_White)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Brown exists only as a smoke preset, with no gas counterpart, and follows the same get
        /// and set rules as the other smoke colours.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Smoke_Brown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Brown));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Brown)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        public unsafe GameObject grenadeParticlePreset_Smoke_Red
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Red));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a preset replaces only the pointer in this object's slot; the previously
                // referenced GameObject is not destroyed by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Red)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Last preset property, read and written through its own field handle exactly like the
        /// rest.
        /// </summary>
        public unsafe GameObject grenadeParticlePreset_Smoke_Green
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Green));
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Green)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address by passing it to
        /// the ScriptableObject base. It creates no native object itself, and every property above
        /// reads and writes through that address.
        /// </summary>
        public CustomItemGenResources(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
