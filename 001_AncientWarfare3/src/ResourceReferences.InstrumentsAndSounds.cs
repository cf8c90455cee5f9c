/*
 * Exposes native fields of a ResourceReferences object through managed properties: sound data for
 * several instruments, consumable and footstep sounds, an array of GameObjects and two materials,
 * plus a nested AudioClipSettings wrapper holding a clip, a volume and a range. Each property
 * finds its field's byte offset at run time from a stored field handle, adds it to the object's
 * native address, and reads or writes the memory there. Reference reads turn a zero pointer into
 * null and otherwise wrap the pointer in a new managed proxy; reference writes go through the
 * garbage collector's write barrier. The nested class's static constructor fills its class, field
 * and method handles, and C# runs it before the first instance is created or a static member is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ResourceReferences : ScriptableObject
{
    /// <summary>
    /// Managed proxy over one native object holding an AudioClip with a volume and range; its
    /// properties read and write that object's memory, so every proxy built on the same pointer
    /// sees the same values.
    /// </summary>
    [Serializable]
    public class AudioClipSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles below are set once by the static constructor; accessors turn them into
        /// byte offsets on every call instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clip;

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        private static readonly IntPtr NativeFieldInfoPtr_range;

        /// <summary>
        /// Handle of the native parameterless constructor; the public constructor invokes it after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr));

        public unsafe AudioClip clip
        {
            get
            {
                unsafe
                {
                    // Reads the pointer-sized value at the object's native address plus the clip
                    // field's offset.
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                    // A zero pointer means the field is unset, so null is returned; otherwise a
                    // fresh AudioClip wrapper is built on every read, so two reads give distinct
                    // managed objects around the same native clip.
                    return (value == IntPtr.Zero) ? null : new AudioClip(value);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float volume
        {
            get
            {
                // A float is plain value data, so the getter copies the bytes at the field offset
                // and needs no wrapper or null check.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            }
            // Writes straight into native memory; no write barrier is needed because no object
            // reference is stored.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
            }
        }

        public unsafe float range
        {
            get
            {
                // Same offset arithmetic as volume but with its own field handle; swapping the two
                // handles would silently read the other float.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe AudioClipSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr))
        {
            // Receives a native exception pointer if the constructor throws; it starts at zero so
            // a normal return leaves nothing to raise.
            IntPtr exc = default(IntPtr);
            // The chained constructor only allocated the native object with il2cpp_object_new;
            // allocation and construction are separate steps, so without this call the native
            // constructor body never runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts a non-zero exc into a managed exception thrown here, after the native call
            // has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AudioClipSettings()
        {
            // Looks up the nested class by name under the class pointer stored for
            // ResourceReferences, so the name string must match the native declaration.
            Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceReferences>.NativeClassPtr, "AudioClipSettings");
            // Runs the native class's initialisation before any of its fields or methods are
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr);
            // Fields are resolved by native name; a mismatched string leaves the matching property
            // reading the wrong handle.
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr, "clip");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr, "range");
            // The constructor is resolved by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSettings>.NativeClassPtr, 100673351);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; every
        /// getter returning AudioClipSettings builds its proxy through this overload.
        /// </summary>
        public AudioClipSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Every instrument property follows one pattern: the field offset is looked up on each access,
    /// a zero pointer reads as null and any other value gets a new InstrumentSoundData wrapper.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Electric_Guitar
    {
        get
        {
            unsafe
            {
                // Reads the raw pointer stored in this ResourceReferences object at the guitar
                // field's offset.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Electric_Guitar));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // InstrumentSoundData reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Electric_Guitar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the flute field; only the field handle differs from the guitar property.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Flute
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Flute));
                // Each read builds a new wrapper, so comparing two reads by managed reference
                // gives false even for the same native object.
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Flute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the glockenspiel field.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Glockenspiel
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Glockenspiel));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this field goes through the barrier like the other reference fields; a plain
            // write would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Glockenspiel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the harp field.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Harp
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Harp));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Harp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the marimba field.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Marimba
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Marimba));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Marimba)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the trumpet field.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Trumpet
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Trumpet));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Trumpet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the vibraphone field.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Vibraphone
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Vibraphone));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Vibraphone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the violin field.
    /// </summary>
    public unsafe InstrumentSoundData instrument_Violin
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Violin));
                return (value == IntPtr.Zero) ? null : new InstrumentSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Violin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array field; a zero pointer reads as null rather than as an empty array, so callers must
    /// check for null before reading its length.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> missingCustomItemPrefabs
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingCustomItemPrefabs));
                // Il2CppReferenceArray<GameObject> wraps the native array in place instead of
                // copying its elements into managed memory.
                return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference; changing single elements goes through the
            // wrapper returned by the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingCustomItemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four consumable sounds return the nested AudioClipSettings proxy, whose clip, volume and
    /// range then read from that native object.
    /// </summary>
    public unsafe AudioClipSettings consumableFoodSound
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableFoodSound));
                // If the field holds pointer P, the result is new AudioClipSettings(P) through the
                // pointer constructor, so no native constructor runs on read.
                return (value == IntPtr.Zero) ? null : new AudioClipSettings(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableFoodSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the food sound, over the drink field.
    /// </summary>
    public unsafe AudioClipSettings consumableDrinkSound
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableDrinkSound));
                return (value == IntPtr.Zero) ? null : new AudioClipSettings(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableDrinkSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the med field.
    /// </summary>
    public unsafe AudioClipSettings consumableMedSound
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableMedSound));
                return (value == IntPtr.Zero) ? null : new AudioClipSettings(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableMedSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the ammo field.
    /// </summary>
    public unsafe AudioClipSettings consumableAmmoSound
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableAmmoSound));
                return (value == IntPtr.Zero) ? null : new AudioClipSettings(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableAmmoSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the footstep field in a FootstepSoundData proxy, with null for a zero pointer.
    /// </summary>
    public unsafe FootstepSoundData footstepSounds
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepSounds));
                return (value == IntPtr.Zero) ? null : new FootstepSoundData(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material field read as a UnityEngine Material wrapper; a zero pointer gives null.
    /// </summary>
    public unsafe Material customItemOpaqueBatchShader_Mat
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemOpaqueBatchShader_Mat));
                return (value == IntPtr.Zero) ? null : new Material(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the material reference through the write barrier like the other object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemOpaqueBatchShader_Mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the opaque material, over the transparent material field.
    /// </summary>
    public unsafe Material customItemTransparentBatchShader_Mat
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemTransparentBatchShader_Mat));
                return (value == IntPtr.Zero) ? null : new Material(value);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemTransparentBatchShader_Mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
