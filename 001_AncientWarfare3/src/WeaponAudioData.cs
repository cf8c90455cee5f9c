/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime as a managed object holding
 * weapon audio settings: single clips, clip arrays, volumes, ranges and two flags. The static
 * constructor looks up the native class, one field handle per property and one constructor handle,
 * and keeps them in static readonly fields. Each property then works on native memory at the
 * wrapped object's pointer plus that field's offset. Bool and float values are read and written in
 * place. Clip and array values are wrapped on read, or null when the stored pointer is zero, and
 * are written through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// No property of this class stores a value in a managed field; each one reads or writes native
/// memory through the object pointer held by the base class, so edits to an instance change the
/// native asset itself.
/// </summary>
public class WeaponAudioData : ScriptableObject
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer has to be stored first,
	/// because every later field lookup and the constructor lookup take it as an argument.
	/// </summary>
	static unsafe WeaponAudioData()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. These
		// strings must match the native class exactly for the lookups below to find anything.
		Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponAudioData");
		// Runs the native class's own type initialisation, so its native static state is ready
		// before any instance is created or wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr);
		// Field handles are looked up by their native field name string. Renaming a managed
		// property does not change these strings, and each string must keep matching the native
		// field it points to.
		WeaponAudioData.NativeFieldInfoPtr_isFullAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "isFullAuto");
		WeaponAudioData.NativeFieldInfoPtr_firstShotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "firstShotSound");
		WeaponAudioData.NativeFieldInfoPtr_createTailSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "createTailSound");
		WeaponAudioData.NativeFieldInfoPtr_shotTailSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "shotTailSound");
		WeaponAudioData.NativeFieldInfoPtr_shotTailVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "shotTailVolume");
		WeaponAudioData.NativeFieldInfoPtr_shotSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "shotSounds");
		WeaponAudioData.NativeFieldInfoPtr_shotSoundsVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "shotSoundsVolume");
		WeaponAudioData.NativeFieldInfoPtr_shotSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "shotSoundRange");
		WeaponAudioData.NativeFieldInfoPtr_silencedShotSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "silencedShotSounds");
		WeaponAudioData.NativeFieldInfoPtr_silencedShotSoundsVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "silencedShotSoundsVolume");
		WeaponAudioData.NativeFieldInfoPtr_silencedShotSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "silencedShotSoundRange");
		WeaponAudioData.NativeFieldInfoPtr_emptyShotSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "emptyShotSounds");
		WeaponAudioData.NativeFieldInfoPtr_emptyShotSoundsVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "emptyShotSoundsVolume");
		WeaponAudioData.NativeFieldInfoPtr_emptyShotSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "emptyShotSoundRange");
		WeaponAudioData.NativeFieldInfoPtr_dropMagazineSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "dropMagazineSound");
		WeaponAudioData.NativeFieldInfoPtr_dropMagazineVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "dropMagazineVolume");
		WeaponAudioData.NativeFieldInfoPtr_dropMagazineRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "dropMagazineRange");
		WeaponAudioData.NativeFieldInfoPtr_insertMagazineSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "insertMagazineSound");
		WeaponAudioData.NativeFieldInfoPtr_insertMagazineVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "insertMagazineVolume");
		WeaponAudioData.NativeFieldInfoPtr_insertMagazineRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "insertMagazineRange");
		WeaponAudioData.NativeFieldInfoPtr_repeatReloadSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "repeatReloadSound");
		WeaponAudioData.NativeFieldInfoPtr_repeatReloadVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "repeatReloadVolume");
		WeaponAudioData.NativeFieldInfoPtr_repeatReloadRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "repeatReloadRange");
		WeaponAudioData.NativeFieldInfoPtr_explosionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "explosionSound");
		WeaponAudioData.NativeFieldInfoPtr_explosionSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "explosionSoundVolume");
		WeaponAudioData.NativeFieldInfoPtr_explosionSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "explosionSoundRange");
		WeaponAudioData.NativeFieldInfoPtr_chargeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "chargeSound");
		WeaponAudioData.NativeFieldInfoPtr_chargeSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "chargeSoundVolume");
		WeaponAudioData.NativeFieldInfoPtr_chargeSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, "chargeSoundRange");
		// The constructor is looked up by metadata token rather than by name. The parameterless
		// constructor below invokes the handle stored here.
		WeaponAudioData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr, 100676324);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains into this one after it allocates a new native object.
	/// </summary>
	public WeaponAudioData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creating an instance takes two steps. The chained call allocates a bare native object and
	/// wraps its pointer, and the body then runs the native parameterless constructor on that
	/// object. The attributes hold descriptive scan data and take no part in these steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228808, XrefRangeEnd = 228809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponAudioData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr))
	{
		// Starts at zero. The native invoke writes an exception object pointer into it if the
		// native constructor throws.
		IntPtr exc = default(IntPtr);
		// The argument list is null because the native constructor takes no parameters, and
		// this.Pointer is the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(WeaponAudioData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		// Turns a non-zero native exception into a managed throw. A failing native constructor
		// therefore surfaces here, after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), which gives the same runtime type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into its type handle, then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponAudioData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The flag is read and written straight in native memory. The field offset is looked up again
	/// on every access instead of being cached.
	/// </summary>
	public unsafe bool isFullAuto
	{
		get
		{
			// Adds the field offset to the object's base address and reads one byte as a bool. For
			// example, with a pointer P and an offset of 0x18, it reads the byte at P + 0x18.
			return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_isFullAuto));
		}
		// A plain store is enough here, because a bool holds no object reference that the garbage
		// collector must track.
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_isFullAuto)) = value;
		}
	}

	/// <summary>
	/// A single clip reference. Reads produce a new wrapper around the stored pointer, and writes
	/// go through the write barrier.
	/// </summary>
	public unsafe AudioClip firstShotSound
	{
		get
		{
			// Reads the raw object pointer stored in the field slot, not the clip itself.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_firstShotSound));
			AudioClip result;
			// A zero pointer means no clip is assigned, and the getter returns null instead of
			// wrapping an invalid address.
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of an unchanged field give
				// distinct managed objects for the same native clip.
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the clip's native pointer through the write barrier so the native garbage
			// collector records the new reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_firstShotSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second in-place bool flag, read and written the same way as isFullAuto.
	/// </summary>
	public unsafe bool createTailSound
	{
		get
		{
			return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_createTailSound));
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_createTailSound)) = value;
		}
	}

	/// <summary>
	/// A clip reference that uses the same null check, wrapping and write barrier as
	/// firstShotSound.
	/// </summary>
	public unsafe AudioClip shotTailSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotTailSound));
			AudioClip result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotTailSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes four bytes as a float at the field offset, with no write barrier because no
	/// reference is involved.
	/// </summary>
	public unsafe float shotTailVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotTailVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotTailVolume)) = value;
		}
	}

	/// <summary>
	/// A reference to a native array of clips. The getter returns null when no array is assigned
	/// and otherwise wraps the array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> shotSounds
	{
		get
		{
			// Reads the array's object pointer from the field slot, not the array's elements.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotSounds));
			Il2CppReferenceArray<AudioClip> result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer. Like the single clips, each read makes a new
				// wrapper.
				result = new Il2CppReferenceArray<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference through the write barrier. The previous array is
			// no longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float that is read and written in place like shotTailVolume.
	/// </summary>
	public unsafe float shotSoundsVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotSoundsVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotSoundsVolume)) = value;
		}
	}

	/// <summary>
	/// A float that is read and written in place at its own field offset.
	/// </summary>
	public unsafe float shotSoundRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotSoundRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_shotSoundRange)) = value;
		}
	}

	/// <summary>
	/// A second clip array that uses the same null check and wrapping as shotSounds, but stored in
	/// its own native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> silencedShotSounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_silencedShotSounds));
			Il2CppReferenceArray<AudioClip> result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference and leaves shotSounds untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_silencedShotSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place, stored separately from shotSoundsVolume.
	/// </summary>
	public unsafe float silencedShotSoundsVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_silencedShotSoundsVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_silencedShotSoundsVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place, stored separately from shotSoundRange.
	/// </summary>
	public unsafe float silencedShotSoundRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_silencedShotSoundRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_silencedShotSoundRange)) = value;
		}
	}

	/// <summary>
	/// A third clip array, using the same access pattern as shotSounds and silencedShotSounds.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> emptyShotSounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_emptyShotSounds));
			Il2CppReferenceArray<AudioClip> result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_emptyShotSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place at its own field offset.
	/// </summary>
	public unsafe float emptyShotSoundsVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_emptyShotSoundsVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_emptyShotSoundsVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its own field offset.
	/// </summary>
	public unsafe float emptyShotSoundRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_emptyShotSoundRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_emptyShotSoundRange)) = value;
		}
	}

	/// <summary>
	/// A single clip reference, following the firstShotSound pattern.
	/// </summary>
	public unsafe AudioClip dropMagazineSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_dropMagazineSound));
			AudioClip result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper for each non-zero pointer that is read.
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the clip pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_dropMagazineSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float dropMagazineVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_dropMagazineVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_dropMagazineVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float dropMagazineRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_dropMagazineRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_dropMagazineRange)) = value;
		}
	}

	/// <summary>
	/// A single clip reference, following the firstShotSound pattern.
	/// </summary>
	public unsafe AudioClip insertMagazineSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_insertMagazineSound));
			AudioClip result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the clip pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_insertMagazineSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float insertMagazineVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_insertMagazineVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_insertMagazineVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float insertMagazineRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_insertMagazineRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_insertMagazineRange)) = value;
		}
	}

	/// <summary>
	/// A single clip reference, following the firstShotSound pattern.
	/// </summary>
	public unsafe AudioClip repeatReloadSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_repeatReloadSound));
			AudioClip result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the clip pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_repeatReloadSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float repeatReloadVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_repeatReloadVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_repeatReloadVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float repeatReloadRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_repeatReloadRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_repeatReloadRange)) = value;
		}
	}

	/// <summary>
	/// A single clip reference, following the firstShotSound pattern.
	/// </summary>
	public unsafe AudioClip explosionSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_explosionSound));
			AudioClip result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the clip pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_explosionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float explosionSoundVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_explosionSoundVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_explosionSoundVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float explosionSoundRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_explosionSoundRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_explosionSoundRange)) = value;
		}
	}

	/// <summary>
	/// A single clip reference, following the firstShotSound pattern.
	/// </summary>
	public unsafe AudioClip chargeSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_chargeSound));
			AudioClip result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the clip pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_chargeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place.
	/// </summary>
	public unsafe float chargeSoundVolume
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_chargeSoundVolume));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_chargeSoundVolume)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its own field offset.
	/// </summary>
	public unsafe float chargeSoundRange
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_chargeSoundRange));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponAudioData.NativeFieldInfoPtr_chargeSoundRange)) = value;
		}
	}

	/// <summary>
	/// Native field handles, each set once by the static constructor and read by its property to
	/// look up the field offset. A handle that was never found would give a wrong address for every
	/// access to that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chargeSound;

	private static readonly IntPtr NativeFieldInfoPtr_chargeSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_chargeSoundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_createTailSound;

	private static readonly IntPtr NativeFieldInfoPtr_dropMagazineRange;

	private static readonly IntPtr NativeFieldInfoPtr_dropMagazineSound;

	private static readonly IntPtr NativeFieldInfoPtr_dropMagazineVolume;

	private static readonly IntPtr NativeFieldInfoPtr_emptyShotSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_emptyShotSounds;

	private static readonly IntPtr NativeFieldInfoPtr_emptyShotSoundsVolume;

	private static readonly IntPtr NativeFieldInfoPtr_explosionSound;

	private static readonly IntPtr NativeFieldInfoPtr_explosionSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_explosionSoundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_firstShotSound;

	private static readonly IntPtr NativeFieldInfoPtr_insertMagazineRange;

	private static readonly IntPtr NativeFieldInfoPtr_insertMagazineSound;

	private static readonly IntPtr NativeFieldInfoPtr_insertMagazineVolume;

	private static readonly IntPtr NativeFieldInfoPtr_isFullAuto;

	private static readonly IntPtr NativeFieldInfoPtr_repeatReloadRange;

	private static readonly IntPtr NativeFieldInfoPtr_repeatReloadSound;

	private static readonly IntPtr NativeFieldInfoPtr_repeatReloadVolume;

	private static readonly IntPtr NativeFieldInfoPtr_shotSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_shotSounds;

	private static readonly IntPtr NativeFieldInfoPtr_shotSoundsVolume;

	private static readonly IntPtr NativeFieldInfoPtr_shotTailSound;

	private static readonly IntPtr NativeFieldInfoPtr_shotTailVolume;

	private static readonly IntPtr NativeFieldInfoPtr_silencedShotSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_silencedShotSounds;

	private static readonly IntPtr NativeFieldInfoPtr_silencedShotSoundsVolume;

	/// <summary>
	/// The native constructor handle, used only by the public parameterless constructor to
	/// initialise a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
