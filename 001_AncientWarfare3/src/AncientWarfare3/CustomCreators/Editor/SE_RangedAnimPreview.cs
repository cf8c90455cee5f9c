/*
 * Gives managed code access to a native editor preview object for ranged weapon animations, which
 * extends the character preview. A static constructor resolves the native class, four field
 * handles and the method handles once. Afterwards every wrapper method passes this object's native
 * pointer and an argument array to the IL2CPP runtime, and turns any native exception into a
 * managed one. Overridden members look up the object's own virtual implementation first, while the
 * align methods call their resolved handle directly. The four properties read and write native
 * fields in place by adding each field's offset to the object pointer, so nothing is held on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public class SE_RangedAnimPreview : SE_CharacterPreview
{
	/// <summary>
	/// Handle to the native field "mode", set only in the static constructor; the property uses it
	/// with il2cpp_field_get_offset to find the int inside the object's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_lastPreset;

	private static readonly IntPtr NativeFieldInfoPtr_lastHoldPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastHoldRotation;

	/// <summary>
	/// The method handles below are looked up by token in the static constructor. The virtual ones
	/// go through il2cpp_object_get_virtual_method before each call, so the override on the native
	/// object's actual class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__11_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0;

	public override unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287261, XrefRangeEnd = 287263)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks this wrapper's native pointer before
			// any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr* intPtr = null;
			// The runtime returns a native string object, which is converted to a managed string
			// below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native code threw, exc is non-zero and this rethrows it in managed code
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe bool CancelButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed; unboxing yields a pointer to the raw value, which is
			// then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe bool ApplyButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool path as CancelButton, dispatched to the native ApplyButton getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287263, XrefRangeEnd = 287269)]
	[CallerCount(0)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs Init as found on this object's native class, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287269, XrefRangeEnd = 287277)]
	[CallerCount(0)]
	public override unsafe void InitUI(ItemSettingsEditorPanel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack that holds the panel's native pointer. The runtime
		// reads parameters from this array in order, so its length must match the native
		// signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287277, XrefRangeEnd = 287327)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native Update for this object's class each time it is called; nothing is cached
		// between calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287327, XrefRangeEnd = 287332)]
	[CallerCount(0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native Close with no arguments, again through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287350, XrefRangeEnd = 287361)]
	[CallerCount(0)]
	public unsafe void AlignHandleDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Unlike the overridden members, this call uses the resolved handle directly, so no
		// virtual lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native AlignHandle with no arguments; like AlignHandleDelayed, it
	/// skips the virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 287366, RefRangeEnd = 287369, XrefRangeStart = 287361, XrefRangeEnd = 287366)]
	[CallerCount(3)]
	public unsafe void AlignHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The pointer constructor alone runs no
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287369, XrefRangeEnd = 287383)]
	public unsafe SE_RangedAnimPreview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287388, XrefRangeEnd = 287389)]
	[CallerCount(0)]
	public unsafe void _AlignHandleDelayed_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SE_RangedAnimPreview()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_RangedAnimPreview");
		// Runs the native class initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_lastPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, "lastPreset");
		NativeFieldInfoPtr_lastHoldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, "lastHoldPosition");
		NativeFieldInfoPtr_lastHoldRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, "lastHoldRotation");
		// Methods are found by token rather than by name; each handle belongs to the method named
		// in its field.
		NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679927);
		NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679928);
		NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679929);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679930);
		NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679931);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679932);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679933);
		NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679934);
		NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679935);
		NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679937);
		NativeMethodInfoPtr__InitUI_b__11_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679938);
		NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr, 100679939);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public SE_RangedAnimPreview(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_RangedAnimPreview>.NativeClassPtr));

	public unsafe int mode
	{
		get
		{
			// The field address is the object's native address plus the runtime offset. For
			// example, an object at address A with offset 16 has its int at A+16. The value is
			// read and written there directly, so native code sees a change at once.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe CustomRangedWeaponSettings.CI_Ranged_AnimPreset lastPreset
	{
		get
		{
			// Dereferencing reads the preset value straight from the object's memory, and the
			// setter overwrites that same slot.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPreset));
			return *(CustomRangedWeaponSettings.CI_Ranged_AnimPreset*)(void*)value;
		}
		set
		{
			*(CustomRangedWeaponSettings.CI_Ranged_AnimPreset*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPreset)) = value;
		}
	}

	public unsafe SerializableVector3 lastHoldPosition
	{
		get
		{
			// Reading copies the vector out of native memory. Changing the returned copy does not
			// touch the object, so the whole vector must be assigned back through the setter.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldPosition));
			return *(SerializableVector3*)(void*)value;
		}
		set
		{
			*(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldPosition)) = value;
		}
	}

	public unsafe SerializableVector3 lastHoldRotation
	{
		get
		{
			// The same copy rule applies to the rotation: edit a local copy, then assign it back
			// to update the native field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldRotation));
			return *(SerializableVector3*)(void*)value;
		}
		set
		{
			*(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldRotation)) = value;
		}
	}
}
