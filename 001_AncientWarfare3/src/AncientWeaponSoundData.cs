/*
 * Exposes six AudioData references held by a native AncientWeaponSoundData object as read-write
 * managed properties. Each property follows one pattern: the getter adds the field's runtime
 * offset to the object's native address, reads the pointer stored there and wraps it, and the
 * setter stores a new pointer through the garbage collector's write barrier. Nothing is cached on
 * the managed side, so each read shows the native field as it is at that moment, and native code
 * sees each write at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class GameManager : MonoBehaviour
{
    public partial class AncientWeaponSoundData : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset comes from il2cpp_field_get_offset on a static field handle at every access,
        /// so this wrapper carries no fixed layout of the native object.
        /// </summary>
        public unsafe AncientWeapon.AudioData swingData
        {
            get
            {
                // The slot address is the object's native base plus the offset in bytes; e.g. an
                // object at 0x1000 with offset 0x18 puts the slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_swingData));
                // Reads the pointer stored in the slot, which is zero when the native field holds
                // null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AncientWeapon.AudioData result;
                // Zero maps to null rather than to a wrapper around nothing, so callers can test
                // the property for null as usual.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // different managed objects over one native object, and reference equality
                    // between them does not hold.
                    result = new AncientWeapon.AudioData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the IL2CPP garbage collector learns of the new reference it must now trace from
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_swingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read, wrap and barrier-write pattern as swingData, keyed by its own field handle.
        /// </summary>
        public unsafe AncientWeapon.AudioData metalHitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_metalHitData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AncientWeapon.AudioData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AncientWeapon.AudioData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_metalHitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; only the field handle differs, and it alone decides which native slot is
        /// read or overwritten.
        /// </summary>
        public unsafe AncientWeapon.AudioData bodyHitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_bodyHitData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AncientWeapon.AudioData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AncientWeapon.AudioData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_bodyHitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, with its own field handle for both the offset read and the barrier
        /// write.
        /// </summary>
        public unsafe AncientWeapon.AudioData softHitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_softHitData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AncientWeapon.AudioData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AncientWeapon.AudioData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_softHitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the getter and setter must use the same handle, or a write would land in a
        /// different slot from the one later read.
        /// </summary>
        public unsafe AncientWeapon.AudioData lightMetalHitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_lightMetalHitData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AncientWeapon.AudioData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AncientWeapon.AudioData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_lightMetalHitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the six properties, built exactly like the others around its own field handle.
        /// </summary>
        public unsafe AncientWeapon.AudioData woodHitData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_woodHitData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AncientWeapon.AudioData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AncientWeapon.AudioData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundData.NativeFieldInfoPtr_woodHitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
