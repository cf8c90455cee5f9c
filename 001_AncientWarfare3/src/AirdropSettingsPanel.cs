/*
 * Exposes a native UI panel's five toggle fields and its settings methods to managed code. The
 * static constructor resolves the class pointer, then field handles by name and method handles by
 * token, and the accessors and methods depend on those handles being set. Field properties add the
 * field's offset to the native object pointer and read or write the reference stored at that
 * address. CurrentSettings and Load forward to native methods through the runtime invoke call and
 * rethrow any native exception. A new wrapper is built on each read, so two reads of one field
 * give distinct managed objects over the same native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AirdropSettingsPanel : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_unitEraToggles;
	private static readonly IntPtr NativeFieldInfoPtr_meleeTypeToggle;
	private static readonly IntPtr NativeFieldInfoPtr_rangedTypeToggle;
	private static readonly IntPtr NativeFieldInfoPtr_grenadeTypeToggle;
	private static readonly IntPtr NativeFieldInfoPtr_supportTypeToggle;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSettings_Public_AirdropSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_AirdropSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AirdropSettingsPanel()
	{
		Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirdropSettingsPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr);
		// Fields are found by their name string rather than a token, so each lookup depends on the
		// native field name matching exactly.
		AirdropSettingsPanel.NativeFieldInfoPtr_unitEraToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, "unitEraToggles");
		AirdropSettingsPanel.NativeFieldInfoPtr_meleeTypeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, "meleeTypeToggle");
		AirdropSettingsPanel.NativeFieldInfoPtr_rangedTypeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, "rangedTypeToggle");
		AirdropSettingsPanel.NativeFieldInfoPtr_grenadeTypeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, "grenadeTypeToggle");
		AirdropSettingsPanel.NativeFieldInfoPtr_supportTypeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, "supportTypeToggle");
		// Method handles are found by metadata token against the same class pointer; the getter,
		// Load and constructor each call through the handle set here.
		AirdropSettingsPanel.NativeMethodInfoPtr_get_CurrentSettings_Public_AirdropSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, 100664012);
		AirdropSettingsPanel.NativeMethodInfoPtr_Load_Public_Void_AirdropSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, 100664013);
		AirdropSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr, 100664014);
	}

	public AirdropSettingsPanel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<RandomBattlePanel.Tuple_UnitEra_ToggleButton> unitEraToggles
	{
		get
		{
			// Address of the field inside the native object: for an object at address A with a
			// field offset of 0x18, this is A+0x18, and the next line reads the reference stored
			// there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_unitEraToggles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no object and is reported as null;
			// otherwise a new wrapper is made around the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<RandomBattlePanel.Tuple_UnitEra_ToggleButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_unitEraToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as the array property; only the field handle and
	/// the wrapper type differ, and the three toggles below repeat it.
	/// </summary>
	public unsafe UI_ToggleButton meleeTypeToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_meleeTypeToggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_meleeTypeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_ToggleButton rangedTypeToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_rangedTypeToggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_rangedTypeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_ToggleButton grenadeTypeToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_grenadeTypeToggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_grenadeTypeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_ToggleButton supportTypeToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_supportTypeToggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirdropSettingsPanel.NativeFieldInfoPtr_supportTypeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomBattleData.AirdropSettings CurrentSettings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13377, RefRangeEnd = 13378, XrefRangeStart = 13356, XrefRangeEnd = 13377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments; its return value is the native pointer of the
			// settings object, or zero when there is none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AirdropSettingsPanel.NativeMethodInfoPtr_get_CurrentSettings_Public_AirdropSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero result is reported as null, so callers must handle a missing settings object
			// before using it.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.AirdropSettings(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13402, RefRangeEnd = 13403, XrefRangeStart = 13378, XrefRangeEnd = 13402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(CustomBattleData.AirdropSettings data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array for the single parameter, passed to the runtime as a pointer to
		// argument pointers; data goes through Il2CppObjectBaseToPtr rather than the NotNull
		// variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(AirdropSettingsPanel.NativeMethodInfoPtr_Load_Public_Void_AirdropSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native panel, then runs its native constructor on it; a native exception
	/// from that constructor surfaces as a managed one after the call.
	/// </summary>
	[CallerCount(1)]
	public unsafe AirdropSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AirdropSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer set by the static constructor and turns it into a runtime
			// type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirdropSettingsPanel>.NativeClassPtr));
		}
	}
}
