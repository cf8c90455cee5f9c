/*
 * Exposes a native IL2CPP component through a managed wrapper whose members each forward to the
 * native object. The static constructor resolves the class, its field handles and its method
 * handles once, before any instance member can run. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties skip
 * the runtime and read or write memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class StrengthData : MonoBehaviour
{
	public unsafe float Strength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null, and any native
			// exception comes back through the ref parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Strength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the float boxed as an object; unboxing yields a pointer to the
			// raw value, which is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205889, XrefRangeEnd = 205899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205917, XrefRangeEnd = 205918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStrength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStrength_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe StrengthData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrengthData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StrengthData()
	{
		// The class pointer must be set before the field and method lookups, since each of them
		// searches within this class.
		Il2CppClassPointerStore<StrengthData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "StrengthData");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrengthData>.NativeClassPtr);
		NativeFieldInfoPtr_weaponTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, "weaponTracker");
		NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, "helpComponent");
		NativeFieldInfoPtr__Strength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, "<Strength>k__BackingField");
		// Methods are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_Strength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, 100674882);
		NativeMethodInfoPtr_set_Strength_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, 100674883);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, 100674884);
		NativeMethodInfoPtr_MultiplyStrength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, 100674885);
		NativeMethodInfoPtr_ResetStrength_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, 100674886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthData>.NativeClassPtr, 100674887);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its constructor.
	/// </summary>
	public StrengthData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StrengthData>.NativeClassPtr));

	public unsafe CharacterWeaponTracker weaponTracker
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset taken from
			// the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null, so no wrapper is built around an empty
			// reference.
			return (intPtr2 != IntPtr.Zero) ? new CharacterWeaponTracker(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the garbage collector sees the
			// new value; the pointer conversion used here accepts null and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterHelpComponent helpComponent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CharacterHelpComponent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Strength_k__BackingField
	{
		get
		{
			// The float is stored inline in the object, so it is read directly at its offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Strength_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Because the field is a plain value rather than a reference, it is written directly,
			// without a write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Strength_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponTracker;

	private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

	private static readonly IntPtr NativeFieldInfoPtr__Strength_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Strength_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Strength_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MultiplyStrength_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStrength_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
