/*
 * Exposes the object references stored in the native fields of a ScriptableObject asset:
 * muzzle-effect and flamethrower GameObjects, particle and laser Materials, grenade
 * AudioClipSettings, a TextMeshPro font, an ammo-crate AudioClip array and eight building-piece
 * GameObjects. Every property works the same way. The getter adds the field's byte offset to the
 * object's native address, reads the pointer stored there and wraps it in a managed object. The
 * setter writes the new pointer through the IL2CPP write barrier. Nothing is cached on the managed
 * side, so each read and write reaches the native field directly, and a value stored by native
 * code shows up on the next read here.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomItemGenResources : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Reads and writes the native reference held in the field that
        /// NativeFieldInfoPtr_rangedWeapon_LaserMuzzleFlash identifies. Every property below
        /// repeats this accessor body and changes only the handle and the wrapper type, so a change
        /// to the pattern has to be made to all of them alike.
        /// </summary>
        public unsafe UnityEngine.GameObject rangedWeapon_LaserMuzzleFlash
        {
            // The getter never returns a stored managed object; it rebuilds its result from native
            // memory on every call.
            get
            {
                // il2cpp_field_get_offset returns a byte count, so the object pointer is cast to
                // byte* before the offset is added. For an object at address P and an offset of
                // 24, the slot read is P+24. The NotNull conversion is used because a field can
                // only be read from an existing native object.
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_LaserMuzzleFlash));
                // The slot holds a pointer to the referenced object, not the object itself, so one
                // dereference yields the GameObject's native address.
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // A zero slot means nothing is assigned and becomes C# null. Any other value gets
                // a new wrapper on each read, so two reads return different managed objects
                // (ReferenceEquals is false) around the same native GameObject.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            // The setter stores only a pointer; the referenced GameObject is neither copied nor
            // changed.
            set
            {
                // Unlike the getter, the setter keeps the object base apart from the slot address,
                // because the write barrier needs both the owning object and the target slot.
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the incoming wrapper into the raw native pointer that will be written
                // into the field.
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write so that the IL2CPP garbage collector records that this asset now
                // references the object. A raw store would bypass that bookkeeping.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_LaserMuzzleFlash)), objectPointer);
            }
        }

        /// <summary>
        /// Same access pattern, bound to NativeFieldInfoPtr_rangedWeapon_SmokeMuzzleFlash. Only the
        /// handle ties a property to its slot, so pairing a property with the wrong handle would
        /// quietly read and write another field.
        /// </summary>
        public unsafe UnityEngine.GameObject rangedWeapon_SmokeMuzzleFlash
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_SmokeMuzzleFlash));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // As above, a zero pointer yields null, and any other pointer is wrapped as a
                // GameObject without checking what the native object really is.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The offset is looked up again on each write rather than cached; it is computed
                // from this property's own field handle.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_SmokeMuzzleFlash)), objectPointer);
            }
        }

        /// <summary>
        /// Holds a GameObject reference for rangedWeapon_RepairFluidMuzzleEffect. The storage
        /// layout is identical to that of the two muzzle-flash properties above.
        /// </summary>
        public unsafe UnityEngine.GameObject rangedWeapon_RepairFluidMuzzleEffect
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_RepairFluidMuzzleEffect));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // Each read allocates a new GameObject wrapper, so a caller that reads this often
                // in a loop creates one wrapper per call.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write goes through the barrier with this asset as the owning object, which
                // matches the getter's read of the same slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_RepairFluidMuzzleEffect)), objectPointer);
            }
        }

        /// <summary>
        /// The first of three Material references. The getter wraps the pointer as
        /// UnityEngine.Material, so the wrapper type must match what the native field actually
        /// holds, because no type check happens here.
        /// </summary>
        public unsafe UnityEngine.Material cc_CustomParticleSystemUnlitMat
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomParticleSystemUnlitMat));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // The null mapping is the same as for the GameObject fields: zero becomes null,
                // and anything else becomes a fresh Material wrapper.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.Material(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the reference changes only which Material the asset points to. Objects
                // that took the old Material earlier keep whatever they already hold.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomParticleSystemUnlitMat)), objectPointer);
            }
        }

        /// <summary>
        /// Material reference bound to NativeFieldInfoPtr_cc_CustomParticleSystemLitMat. It is read
        /// and written exactly like cc_CustomParticleSystemUnlitMat.
        /// </summary>
        public unsafe UnityEngine.Material cc_CustomParticleSystemLitMat
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomParticleSystemLitMat));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // The result is wrapped as a Material; reading twice produces two wrappers around
                // one native material.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.Material(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier store takes the owning asset pointer and the computed slot address
                // as separate arguments.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomParticleSystemLitMat)), objectPointer);
            }
        }

        /// <summary>
        /// The third Material slot, bound to its own
        /// NativeFieldInfoPtr_cc_CustomParticleSystemLitTransparentMat handle.
        /// </summary>
        public unsafe UnityEngine.Material cc_CustomParticleSystemLitTransparentMat
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomParticleSystemLitTransparentMat));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // An unassigned slot returns null, so callers should check for null before using
                // the material.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.Material(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter writes whatever pointer the value converts to, with no check that it
                // is a Material.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomParticleSystemLitTransparentMat)), objectPointer);
            }
        }

        /// <summary>
        /// The first of five AudioClipSettings references. The getter wraps the stored pointer with
        /// AudioClipSettings' pointer constructor, the same way the Unity types above are wrapped.
        /// </summary>
        public unsafe AudioClipSettings cc_CustomGrenade_ExplosionSmallSound
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_ExplosionSmallSound));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // A zero slot gives null, so a grenade sound that was never assigned shows up here
                // as null rather than as an empty settings object.
                return (objectPointer == System.IntPtr.Zero) ? null : new AudioClipSettings(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter stores a reference to the given AudioClipSettings object, not a copy
                // of its values.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_ExplosionSmallSound)), objectPointer);
            }
        }

        /// <summary>
        /// AudioClipSettings reference for cc_CustomGrenade_ExplosionLargeSound. The slot is found
        /// through its own field handle, separate from the small-explosion slot.
        /// </summary>
        public unsafe AudioClipSettings cc_CustomGrenade_ExplosionLargeSound
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_ExplosionLargeSound));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // Each read constructs a new AudioClipSettings wrapper from the stored pointer.
                return (objectPointer == System.IntPtr.Zero) ? null : new AudioClipSettings(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_ExplosionLargeSound)), objectPointer);
            }
        }

        /// <summary>
        /// AudioClipSettings reference for cc_CustomGrenade_FlashbangSound, using the same
        /// offset-plus-pointer read as the other sound fields.
        /// </summary>
        public unsafe AudioClipSettings cc_CustomGrenade_FlashbangSound
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_FlashbangSound));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // Zero maps to null; any other pointer is wrapped without checking its type.
                return (objectPointer == System.IntPtr.Zero) ? null : new AudioClipSettings(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_FlashbangSound)), objectPointer);
            }
        }

        /// <summary>
        /// AudioClipSettings reference for cc_CustomGrenade_ExplosionFutureSound. Read and write go
        /// through NativeFieldInfoPtr_cc_CustomGrenade_ExplosionFutureSound.
        /// </summary>
        public unsafe AudioClipSettings cc_CustomGrenade_ExplosionFutureSound
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_ExplosionFutureSound));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // As with the other sounds, the returned wrapper is new on every call.
                return (objectPointer == System.IntPtr.Zero) ? null : new AudioClipSettings(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_ExplosionFutureSound)), objectPointer);
            }
        }

        /// <summary>
        /// The last of the five grenade sound references, bound to
        /// NativeFieldInfoPtr_cc_CustomGrenade_MolotovSound.
        /// </summary>
        public unsafe AudioClipSettings cc_CustomGrenade_MolotovSound
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_MolotovSound));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                return (objectPointer == System.IntPtr.Zero) ? null : new AudioClipSettings(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the new pointer into the molotov sound slot through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc_CustomGrenade_MolotovSound)), objectPointer);
            }
        }

        /// <summary>
        /// Declared as a GameObject rather than a ParticleSystem, so callers receive the object
        /// itself and must find any component on it themselves.
        /// </summary>
        public unsafe UnityEngine.GameObject flameThrowerParticleSystem
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameThrowerParticleSystem));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // Returns null when the slot is zero; otherwise a new GameObject wrapper.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameThrowerParticleSystem)), objectPointer);
            }
        }

        /// <summary>
        /// Material reference for weaponLaserBaseMaterial, handled like the three particle
        /// materials above.
        /// </summary>
        public unsafe UnityEngine.Material weaponLaserBaseMaterial
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponLaserBaseMaterial));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // The pointer is wrapped as UnityEngine.Material with no type check.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.Material(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponLaserBaseMaterial)), objectPointer);
            }
        }

        /// <summary>
        /// The field holds a TMPro.TMP_FontAsset reference. The getter wraps it with that type's
        /// pointer constructor.
        /// </summary>
        public unsafe TMPro.TMP_FontAsset ccoText_DefaultFont
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccoText_DefaultFont));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // A zero slot gives null, so code that reads ccoText_DefaultFont has to handle a
                // missing font.
                return (objectPointer == System.IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccoText_DefaultFont)), objectPointer);
            }
        }

        /// <summary>
        /// The field holds a pointer to a whole native array of AudioClip, not to single clips. The
        /// getter wraps that array, and the setter replaces the reference to it; it never copies
        /// elements into the existing array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.AudioClip> ccoAmmoCrate_DefaultSounds
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccoAmmoCrate_DefaultSounds));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // Null comes back only when the array reference is zero. An empty native array
                // still produces a wrapper, so callers should check both for null and for length.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.AudioClip>(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning stores the new array's pointer in the slot, so the asset refers to the
                // very array the caller passed in.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccoAmmoCrate_DefaultSounds)), objectPointer);
            }
        }

        /// <summary>
        /// The first of eight building-piece GameObject references, all prefixed cm_ap_ and each
        /// stored in its own slot.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Foundation
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Foundation));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // Zero becomes null, and any other pointer becomes a new GameObject wrapper.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Foundation)), objectPointer);
            }
        }

        /// <summary>
        /// GameObject reference for cm_ap_Foundation_Triangle. It has its own field handle, so it
        /// is independent of cm_ap_Foundation.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Foundation_Triangle
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Foundation_Triangle));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Foundation_Triangle)), objectPointer);
            }
        }

        /// <summary>
        /// GameObject reference for cm_ap_Floor, read through NativeFieldInfoPtr_cm_ap_Floor.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Floor
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Floor));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // A fresh wrapper is built on each read, so two reads are not reference-equal.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Floor)), objectPointer);
            }
        }

        /// <summary>
        /// GameObject reference for cm_ap_Floor_Ladder, using the same offset-plus-dereference
        /// read.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Floor_Ladder
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Floor_Ladder));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the barrier with this asset as the owning object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Floor_Ladder)), objectPointer);
            }
        }

        /// <summary>
        /// GameObject reference for cm_ap_Floor_Triangle, bound to its own slot.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Floor_Triangle
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Floor_Triangle));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Floor_Triangle)), objectPointer);
            }
        }

        /// <summary>
        /// GameObject reference for cm_ap_Pillar.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Pillar
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Pillar));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                // An unassigned pillar slot yields null.
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Pillar)), objectPointer);
            }
        }

        /// <summary>
        /// GameObject reference for cm_ap_Wall, bound to NativeFieldInfoPtr_cm_ap_Wall.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Wall
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Wall));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Wall)), objectPointer);
            }
        }

        /// <summary>
        /// The last property in the class, a GameObject reference for cm_ap_Wall_Door, read and
        /// written like every field above.
        /// </summary>
        public unsafe UnityEngine.GameObject cm_ap_Wall_Door
        {
            get
            {
                System.IntPtr thisPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Wall_Door));
                System.IntPtr objectPointer = *(System.IntPtr*)thisPtr;
                return (objectPointer == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // As in every setter here, the barrier call receives the asset pointer and the
                // slot address computed from the field offset.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cm_ap_Wall_Door)), objectPointer);
            }
        }
    }

}
