/*
 * Exposes object references stored inside a native ResourceReferences ScriptableObject as managed
 * properties typed Sprite, AudioClip, GameObject and Material. Every property here works the same
 * way: it finds its field by adding that field's runtime offset to the native object's address,
 * then reads or writes the pointer stored there. A getter returns null for a zero pointer and
 * otherwise builds a new managed wrapper around it. A setter stores the pointer of the given
 * wrapper through the runtime's garbage-collector write barrier. Nothing is cached on the managed
 * side, so each access goes straight to native memory and sees changes made by native code.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using String = System.String;

public partial class ResourceReferences : ScriptableObject
{
    /// <summary>
    /// Binds this wrapper to an already existing native object at the given address; no native
    /// object is created here, and the pointer is handed unchanged to the base class, which every
    /// property below dereferences.
    /// </summary>
    public ResourceReferences(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Callers are steered to Il2CppType.Of&lt;T&gt;() instead; this property remains only so
    /// existing code that reads it still compiles, with a warning.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Takes the native class pointer registered for ResourceReferences, gets its type
            // handle from the runtime, and turns that handle into a runtime Type object, so the
            // result describes the native class and not the managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceReferences>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Sprite reference held in the native object; it is the first of the properties that share the
    /// offset-based read and barrier-based write described for this class, so changes to the
    /// pattern must be made in all of them alike.
    /// </summary>
    public unsafe Sprite uiBetaLockedSprite
    {
        get
        {
            // Holds the raw native pointer read from the field; a zero value means the field holds
            // no object.
            IntPtr value;
            unsafe
            {
                // The address is object base plus field offset, read as one pointer-sized value;
                // for example, with the object at address A and an offset of 0x18, the pointer is
                // read from A+0x18. The offset is asked of the runtime on every read, not stored.
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBetaLockedSprite));
            }

            // A zero pointer becomes null; anything else gets a new Sprite wrapper, so two reads
            // of the same field return distinct wrapper objects around one native object.
            return value == IntPtr.Zero ? null : new Sprite(value);
        }

        set
        {
            // The object's own address is taken once and used both as the owner passed to the
            // barrier and as the base for the field address.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector is told that this object now references the new value; a raw pointer write
            // would bypass that bookkeeping. The value's pointer comes from Il2CppObjectBaseToPtr,
            // and the getter reports a zero field as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBetaLockedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference read and written through the uiNoneSprite field handle; as with every
    /// property here, a zero field reads back as null.
    /// </summary>
    public unsafe Sprite uiNoneSprite
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiNoneSprite));
            }

            // A new Sprite wrapper is built on each non-null read, so a caller using the sprite
            // often can keep it in a local rather than reading the property again.
            return value == IntPtr.Zero ? null : new Sprite(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores the new sprite's pointer at once in the native field, visible to
            // native readers with no further step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiNoneSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Sprite reference, kept in its own field next to uiBetaLockedSprite; the two are
    /// separate fields, and writing one leaves the other untouched.
    /// </summary>
    public unsafe Sprite uiBetaLockedSmallSprite
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBetaLockedSmallSprite));
            }

            // Zero gives null, any other pointer gets a fresh Sprite wrapper, exactly as in the
            // other Sprite getters.
            return value == IntPtr.Zero ? null : new Sprite(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBetaLockedSmallSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference stored in the playerIcon field, accessed with the same offset arithmetic.
    /// </summary>
    public unsafe Sprite playerIcon
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon));
            }

            return value == IntPtr.Zero ? null : new Sprite(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up again here instead of reusing one from a getter, so
            // setter and getter each stand on their own.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference; the access is the same as for the sprites, but a non-null pointer is
    /// wrapped as AudioClip.
    /// </summary>
    public unsafe AudioClip underwaterAudioClip
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underwaterAudioClip));
            }

            // The wrapper type must match the native object stored in the field, since the pointer
            // is passed to the AudioClip wrapper without any check here.
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underwaterAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed GameObject despite its name; the getter hands back only a GameObject
    /// wrapper, and anything attached to it must be reached through that object.
    /// </summary>
    public unsafe GameObject bloodParticleSystem
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticleSystem));
            }

            // A zero field yields null; otherwise a new GameObject wrapper is built around the
            // stored pointer.
            return value == IntPtr.Zero ? null : new GameObject(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a GameObject replaces the stored reference through the write barrier; the
            // previous object is no longer referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference; this and the Material properties below differ from the sprites only in
    /// the wrapper type they build.
    /// </summary>
    public unsafe Material waterMaskMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterMaskMaterial));
            }

            // Non-null pointers are wrapped as Material, zero returns null.
            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterMaskMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under redBloodParticleMaterial, with blueBloodParticleMaterial as a separate
    /// field directly after it.
    /// </summary>
    public unsafe Material redBloodParticleMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redBloodParticleMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redBloodParticleMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under blueBloodParticleMaterial; reads and writes touch only this field.
    /// </summary>
    public unsafe Material blueBloodParticleMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueBloodParticleMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueBloodParticleMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference stored under uiICancelSprite, read and written like the other Sprite
    /// properties.
    /// </summary>
    public unsafe Sprite uiICancelSprite
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiICancelSprite));
            }

            // Builds a Sprite wrapper for a nonzero pointer; zero gives null.
            return value == IntPtr.Zero ? null : new Sprite(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiICancelSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference stored under powerlineWireMaterial.
    /// </summary>
    public unsafe Material powerlineWireMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerlineWireMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerlineWireMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under redUnitMaterial; each Material property here has its own field handle,
    /// so assigning one changes no other.
    /// </summary>
    public unsafe Material redUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under blueUnitMaterial, accessed through its own field handle.
    /// </summary>
    public unsafe Material blueUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under zombieUnitMaterial; burnedZombieUnitMaterial and
    /// poisonedZombieUnitMaterial below are independent fields, not variants derived from it.
    /// </summary>
    public unsafe Material zombieUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under burnedZombieUnitMaterial, read and written like the other Material
    /// properties.
    /// </summary>
    public unsafe Material burnedZombieUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnedZombieUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnedZombieUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under poisonedZombieUnitMaterial.
    /// </summary>
    public unsafe Material poisonedZombieUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonedZombieUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonedZombieUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under whiteUnitMaterial.
    /// </summary>
    public unsafe Material whiteUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under ghostUnitMaterial.
    /// </summary>
    public unsafe Material ghostUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under invisibleUnitMaterial; invisibleUnitEditorMaterial below is a separate
    /// field with its own value.
    /// </summary>
    public unsafe Material invisibleUnitMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleUnitMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleUnitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under invisibleUnitEditorMaterial; nothing in this class keeps it in step
    /// with invisibleUnitMaterial.
    /// </summary>
    public unsafe Material invisibleUnitEditorMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleUnitEditorMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleUnitEditorMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under redShieldMaterial.
    /// </summary>
    public unsafe Material redShieldMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redShieldMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redShieldMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under blueShieldMaterial.
    /// </summary>
    public unsafe Material blueShieldMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueShieldMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueShieldMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under noneShieldMaterial.
    /// </summary>
    public unsafe Material noneShieldMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneShieldMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneShieldMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under roadDirtMaterial, accessed like the other Material fields.
    /// </summary>
    public unsafe Material roadDirtMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadDirtMaterial));
            }

            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadDirtMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material stored under roadAsphaltMaterial, the last of the references in this part of the
    /// class.
    /// </summary>
    public unsafe Material roadAsphaltMaterial
    {
        get
        {
            IntPtr value;
            unsafe
            {
                value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadAsphaltMaterial));
            }

            // Returns null for an empty field, otherwise a new Material wrapper around the stored
            // pointer.
            return value == IntPtr.Zero ? null : new Material(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new material's pointer through the write barrier, like every setter in
            // this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadAsphaltMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
