/*
 * Gives managed code access to eight static CustomAnimation slots held by an abstract class in the
 * IL2CPP runtime. The static constructor looks up the class, runs its initialization and caches
 * one field handle per slot. Each property then reads or writes its native static field through
 * that handle. Because the fields are static, every caller shares the same values and no instance
 * is needed. Each getter returns a new wrapper on every read, or null when the slot holds no
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Abstract and exposes only the IntPtr constructor, so managed code can wrap an existing native
/// object but cannot create one.
/// </summary>
public abstract class PassiveUnitPresetAnimations : Il2CppSystem.Object
{
	/// <summary>
	/// One static field handle per slot, shared by that slot's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_butcherAnim;

	private static readonly IntPtr NativeFieldInfoPtr_shovelAnim;

	private static readonly IntPtr NativeFieldInfoPtr_pickaxeAnim;

	private static readonly IntPtr NativeFieldInfoPtr_carpenderAnim;

	private static readonly IntPtr NativeFieldInfoPtr_prisonerAnim;

	private static readonly IntPtr NativeFieldInfoPtr_hurtAnim;

	private static readonly IntPtr NativeFieldInfoPtr_scaredAnim;

	private static readonly IntPtr NativeFieldInfoPtr_cryingAnim;

	static PassiveUnitPresetAnimations()
	{
		Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PassiveUnitPresetAnimations");
		// Runs the native class initialization before any field is read, so the static slots
		// already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr);
		// The lookup is by name, so each string must match the native field exactly, as spelled
		// here.
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_butcherAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "butcherAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_shovelAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "shovelAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_pickaxeAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "pickaxeAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_carpenderAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "carpenderAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_prisonerAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "prisonerAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_hurtAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "hurtAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_scaredAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "scaredAnim");
		PassiveUnitPresetAnimations.NativeFieldInfoPtr_cryingAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr, "cryingAnim");
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PassiveUnitPresetAnimations(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnitPresetAnimations>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Same pattern as every slot below: the static getter copies the slot's object pointer into a
	/// local. A zero pointer becomes null; any other value becomes a new CustomAnimation wrapper,
	/// so two reads give two distinct wrappers over one native object.
	/// </summary>
	public unsafe static CustomAnimation butcherAnim
	{
		get
		{
			IntPtr intPtr;
			// The native call writes the pointer value into the local through its address; no
			// instance pointer is involved because the field is static.
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_butcherAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and empties the slot.
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_butcherAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CustomAnimation shovelAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_shovelAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as butcherAnim, so callers must check for null before use.
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_shovelAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CustomAnimation pickaxeAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_pickaxeAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			// Assignment replaces the shared static value for every reader.
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_pickaxeAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CustomAnimation carpenderAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_carpenderAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_carpenderAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as the slots above, working on a different static field handle.
	/// </summary>
	public unsafe static CustomAnimation prisonerAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_prisonerAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_prisonerAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CustomAnimation hurtAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_hurtAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A fresh wrapper on each read, so compare the underlying pointers rather than the
			// wrapper references.
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_hurtAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CustomAnimation scaredAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_scaredAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			// Null clears this slot, as with butcherAnim.
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_scaredAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the eight slots; its handle is cached with the others in the static constructor.
	/// </summary>
	public unsafe static CustomAnimation cryingAnim
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_cryingAnim, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomAnimation(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PassiveUnitPresetAnimations.NativeFieldInfoPtr_cryingAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
