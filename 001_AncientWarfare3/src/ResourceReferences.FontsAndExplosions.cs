/*
 * Exposes asset references stored in a native ScriptableObject instance as managed properties:
 * GameObjects, Sprites, an AudioEffectCollection, an AudioClip, TextMeshPro font assets, a legacy
 * Font and InstrumentSoundData sets. Each getter takes this object's native address and adds the
 * runtime offset for that property's field-info handle. It reads the pointer stored in that slot
 * and wraps it in a new managed proxy, or returns null when the slot holds zero. Each setter
 * computes the same slot address and stores the value's native pointer through the garbage
 * collector's write barrier. No value is cached on the managed side, so every read reflects the
 * native object's current contents.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ResourceReferences : ScriptableObject
{
    /// <summary>
    /// The property has no managed backing field; both accessors work directly on native memory at
    /// this object's address plus the field's offset, the same pattern every property below
    /// follows.
    /// </summary>
    public GameObject ut_ZombieFat
    {
        get
        {
            // An unsafe block is needed because the getter dereferences a raw pointer computed
            // from an address and an offset.
            unsafe
            {
                // Worked example: if this object sits at native address 0x2000 and the runtime
                // reports offset 0x18, the pointer is read from 0x2018. The long cast keeps the
                // addition in 64-bit arithmetic before the sum is treated as a pointer.
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombieFat));
                // A zero slot means the native field is unset, so null is returned rather than a
                // proxy around a zero pointer. Any other value gets a new GameObject wrapper on
                // every read, so two reads give distinct managed objects for the same native one.
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            // The NotNull conversion is used on this object because the slot address can only be
            // computed from a real native base address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, not a plain pointer write, lets the
            // runtime's collector record the new reference. Il2CppObjectBaseToPtr without NotNull
            // is used for the value, so passing null writes zero, which the getter then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombieFat)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as above, but the stored pointer is wrapped as a Sprite.
    /// </summary>
    public Sprite eg_RetrySprite
    {
        get
        {
            unsafe
            {
                // The offset is requested from the runtime on every access rather than stored
                // here, so the slot address follows the native class layout that is actually
                // loaded.
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_RetrySprite));
                // Callers still need a null check, since an unassigned slot comes back as null
                // rather than as an empty sprite.
                return xref == IntPtr.Zero ? null : new Sprite(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call takes both the owning object and the slot address; the owner
            // is needed so the collector can attribute the new reference to this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_RetrySprite)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite slot with the same read and write path as the other sprite properties.
    /// </summary>
    public Sprite eg_EditorSprite
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_EditorSprite));
                // The getter does not check the native object's class; it only wraps the pointer
                // in the declared type, so the native field must actually hold a sprite.
                return xref == IntPtr.Zero ? null : new Sprite(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_EditorSprite)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite slot; assigning a different Sprite changes which native sprite this object refers to,
    /// with no copy made on the managed side.
    /// </summary>
    public Sprite eg_HomeSprite
    {
        get
        {
            unsafe
            {
                // Same address arithmetic as every getter here: the object's native base address
                // plus this field's offset, read as one pointer-sized value.
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_HomeSprite));
                return xref == IntPtr.Zero ? null : new Sprite(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_HomeSprite)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite slot; its getter and setter differ from the other sprite properties only in the
    /// field-info handle used.
    /// </summary>
    public Sprite eg_NextRandomSprite
    {
        get
        {
            unsafe
            {
                // The expression is split over two lines, but it is the same base-plus-offset read
                // used by the other getters.
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_NextRandomSprite));
                return xref == IntPtr.Zero ? null : new Sprite(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eg_NextRandomSprite)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an AudioEffectCollection reference; the proxy is built from the raw pointer through
    /// that type's IntPtr constructor.
    /// </summary>
    public AudioEffectCollection defaultProjectileImpactSounds
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultProjectileImpactSounds));
                // A nonzero slot is wrapped as AudioEffectCollection without further checks, so
                // the native field must hold an object of that class.
                return xref == IntPtr.Zero ? null : new AudioEffectCollection(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference through the same barrier path used for a
            // non-null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultProjectileImpactSounds)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip slot, read and written through the same pointer path.
    /// </summary>
    public AudioClip doorLockSound
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLockSound));
                // Each read allocates a new AudioClip wrapper, so compare clips by their native
                // pointer rather than by managed reference identity.
                return xref == IntPtr.Zero ? null : new AudioClip(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLockSound)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro font asset slot; the getter wraps the stored pointer in a TMP_FontAsset proxy.
    /// </summary>
    public TMPro.TMP_FontAsset font_Default
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_Default));
                // The proxy type is fixed by this property's declared type, not read from the
                // native object.
                return xref == IntPtr.Zero ? null : new TMPro.TMP_FontAsset(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_Default)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second TMP_FontAsset slot, independent of the default font slot; setting one does not
    /// affect the other.
    /// </summary>
    public TMPro.TMP_FontAsset font_Console
    {
        get
        {
            unsafe
            {
                // Uses this property's own field-info handle, so its offset differs from the other
                // font slots.
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_Console));
                return xref == IntPtr.Zero ? null : new TMPro.TMP_FontAsset(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_Console)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three TMP_FontAsset slots with a numeric suffix; each has its own field-info handle
    /// and therefore its own slot.
    /// </summary>
    public TMPro.TMP_FontAsset font_HandWriting1
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_HandWriting1));
                return xref == IntPtr.Zero ? null : new TMPro.TMP_FontAsset(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_HandWriting1)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second numbered TMP_FontAsset slot, read and written the same way as the first.
    /// </summary>
    public TMPro.TMP_FontAsset font_HandWriting2
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_HandWriting2));
                return xref == IntPtr.Zero ? null : new TMPro.TMP_FontAsset(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_HandWriting2)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third numbered TMP_FontAsset slot; its accessors differ from the other two only in the
    /// field-info handle.
    /// </summary>
    public TMPro.TMP_FontAsset font_HandWriting3
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_HandWriting3));
                return xref == IntPtr.Zero ? null : new TMPro.TMP_FontAsset(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_HandWriting3)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the font properties above, this slot is wrapped as UnityEngine.Font, not as a
    /// TextMeshPro font asset.
    /// </summary>
    public Font font_Default_U
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_Default_U));
                // The native field must hold a Font object, since the pointer is wrapped as a Font
                // without any class check.
                return xref == IntPtr.Zero ? null : new Font(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font_Default_U)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot read and written through the same pointer path as the first property.
    /// </summary>
    public GameObject defaultExplosion
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultExplosion));
                // The returned GameObject wraps the existing native object; reading the property
                // does not create or instantiate anything in native memory.
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultExplosion)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject slot; its value is independent of the neighbouring GameObject slots, each
    /// having its own offset.
    /// </summary>
    public GameObject futureExplosion
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_futureExplosion));
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_futureExplosion)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot with the same null-on-zero read rule as the others.
    /// </summary>
    public GameObject flameExplosion
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameExplosion));
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameExplosion)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; writing it replaces only this field's reference.
    /// </summary>
    public GameObject poisonExplosion
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonExplosion));
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonExplosion)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; reading it when unassigned returns null rather than throwing.
    /// </summary>
    public GameObject gasExplosion
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasExplosion));
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasExplosion)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the GameObject slots in this class, accessed the same way as the others.
    /// </summary>
    public GameObject nuclearExplosion
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nuclearExplosion));
                return xref == IntPtr.Zero ? null : new GameObject(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nuclearExplosion)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InstrumentSoundData slot; the getter builds the proxy through that type's IntPtr
    /// constructor.
    /// </summary>
    public InstrumentSoundData instrument_Piano
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Piano));
                // Zero maps to null here as well, so code that reads instrument data must handle
                // an unassigned slot.
                return xref == IntPtr.Zero ? null : new InstrumentSoundData(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Piano)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InstrumentSoundData slot with its own field-info handle and offset.
    /// </summary>
    public InstrumentSoundData instrument_Drum
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Drum));
                return xref == IntPtr.Zero ? null : new InstrumentSoundData(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Drum)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InstrumentSoundData slot; assigning through the setter goes through the write barrier like
    /// every other reference store here.
    /// </summary>
    public InstrumentSoundData instrument_Organ
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Organ));
                return xref == IntPtr.Zero ? null : new InstrumentSoundData(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Organ)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InstrumentSoundData slot; the two-line read is the same base-plus-offset dereference.
    /// </summary>
    public InstrumentSoundData instrument_Acustic_Guitar
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Acustic_Guitar));
                return xref == IntPtr.Zero ? null : new InstrumentSoundData(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Acustic_Guitar)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InstrumentSoundData slot, read and written the same way as the other instrument properties.
    /// </summary>
    public InstrumentSoundData instrument_Bass_Guitar
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Bass_Guitar));
                return xref == IntPtr.Zero ? null : new InstrumentSoundData(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Bass_Guitar)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Final InstrumentSoundData slot; like every property here, it keeps no managed copy, so
    /// native-side changes show up on the next read.
    /// </summary>
    public InstrumentSoundData instrument_Classic_Guitar
    {
        get
        {
            unsafe
            {
                var xref = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Classic_Guitar));
                return xref == IntPtr.Zero ? null : new InstrumentSoundData(xref);
            }
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store is the only write path; a value set here replaces the native
            // field's reference for all code that reads this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument_Classic_Guitar)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
