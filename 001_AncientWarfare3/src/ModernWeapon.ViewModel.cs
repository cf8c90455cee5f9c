/*
 * Adds four native fields of ModernWeapon to the wrapper: a Transform reference and three floats,
 * each read and written in place in the native object. Each handle is resolved once, by class and
 * field name, when the class's statics initialize. Every access then adds that field's offset to
 * the object's native address, so the wrapper itself stores none of these values.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public unsafe partial class ModernWeapon : Weapon
{
	// The native fields that CameraViewModelTranslation reads and no piece of this class binds: the
	// hand of the agent holding the weapon and the view model's offset from the weapon on each axis.
	// Their handles are looked up by name on the native class.
	private static readonly IntPtr NativeFieldInfoPtr_agentHandTransform = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModernWeapon"), "agentHandTransform");

	private static readonly IntPtr NativeFieldInfoPtr_x_dif = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModernWeapon"), "x_dif");

	private static readonly IntPtr NativeFieldInfoPtr_y_dif = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModernWeapon"), "y_dif");

	private static readonly IntPtr NativeFieldInfoPtr_z_dif = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModernWeapon"), "z_dif");

	public Transform agentHandTransform
	{
		get
		{
			// Reads the raw object pointer held in the field. A zero pointer means no hand is set,
			// so the getter returns null rather than a wrapper over nothing.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_agentHandTransform));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			// Throws if the wrapper has no native object, before anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_agentHandTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float x_dif
	{
		get
		{
			// Floats are plain values, so they are read and written directly at the offset, with
			// no barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_x_dif));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_x_dif)) = value;
		}
	}

	public float y_dif
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_y_dif));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_y_dif)) = value;
		}
	}

	public float z_dif
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_z_dif));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_z_dif)) = value;
		}
	}
}
