/*
 * Wraps a native IL2CPP object of class SE_ArmorPosition so managed code can drive it; the methods
 * and getters hold no logic of their own and hand each call to the runtime through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and every wrapper reads those read-only statics. Overridden members
 * look up the implementation on the object's runtime class before invoking, while the other
 * methods call their stored handle directly. The field properties skip invocation entirely and
 * read or write memory at the object's native address plus a runtime-reported field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class SE_ArmorPosition : SE_CharacterPreview
{
	/// <summary>
	/// Field handles are set only in the static constructor; the field properties ask the runtime
	/// for each one's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_lastPos;

	private static readonly nint NativeFieldInfoPtr_lastRot;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or as the key for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AP_Private_SE_AP_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasChanged_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRestTransform_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AlignHandle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitUI_b__13_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__AlignHandleDelayed_b__19_0_Private_Void_0;

	/// <summary>
	/// Calls the getter directly by its stored handle, with no virtual lookup, so the
	/// implementation in this class always runs.
	/// </summary>
	public unsafe SE_AP AP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 280788, RefRangeEnd = 280789, XrefRangeStart = 280786, XrefRangeEnd = 280788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// The runtime reports a thrown native exception through num; it stays zero on success,
			// and the next line turns a nonzero value into a managed exception.
			nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AP_Private_SE_AP_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The value comes back boxed as a native object pointer; unboxing yields the address
			// of the payload, which is copied out by value, so changing the returned SE_AP does
			// not change the native object.
			return *(SE_AP*)il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overridden getter: the handle is resolved against the object's actual class, so an override
	/// in a native subclass is what runs.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280784, XrefRangeEnd = 280786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string is converted into a managed string; later changes on the native
			// side are not reflected in it.
			return Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Like Name, resolved virtually; the boxed native bool is unboxed and copied out.
	/// </summary>
	public override unsafe bool CancelButton
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool ApplyButton
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Init, Update and Close share one pattern: a virtual lookup and then an invoke with no
	/// arguments; the only result is a possible exception raised from num.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280789, XrefRangeEnd = 280796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native arguments go in as an array of pointers, one slot per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280796, XrefRangeEnd = 280804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitUI(ItemSettingsEditorPanel panel)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A single stack slot holds the panel's native object pointer; the array lives only for
		// this call, which is enough because the runtime reads the arguments during the invoke.
		nint* intPtr = stackalloc nint[1] { Il2CppObjectBaseToPtr(panel) };
		nint num2 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280804, XrefRangeEnd = 280811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as is, so a subclass override would not be chosen
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280832, RefRangeEnd = 280833, XrefRangeStart = 280811, XrefRangeEnd = 280832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterChange()
	{
		nint num = default(nint);
		il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterChange_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280833, XrefRangeEnd = 280838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly like RegisterChange; the boxed bool result is unboxed and copied out, and a
	/// native exception surfaces before any unboxing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280849, RefRangeEnd = 280850, XrefRangeStart = 280838, XrefRangeEnd = 280849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasChanged()
	{
		nint num = default(nint);
		nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_HasChanged_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual and takes no arguments; any effect happens on the native side and nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280890, XrefRangeEnd = 280901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlignHandleDelayed()
	{
		nint num = default(nint);
		il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct invoke of the stored handle; the only feedback to the caller is a raised exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 280906, RefRangeEnd = 280909, XrefRangeStart = 280901, XrefRangeEnd = 280906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlignHandle()
	{
		nint num = default(nint);
		il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandle_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Two steps in a fixed order: il2cpp_object_new allocates a native instance and the pointer
	/// constructor binds this wrapper to it, and only then is the native constructor invoked on
	/// that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280909, XrefRangeEnd = 280912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SE_ArmorPosition()
		: this(il2cpp_object_new(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr))
	{
		// The native constructor must run after the wrapper is bound, because the invoke needs
		// this object's native pointer as its instance.
		nint num = default(nint);
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the stored handle directly with no arguments, like the other non-virtual wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280917, XrefRangeEnd = 280918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AlignHandleDelayed_b__19_0()
	{
		nint num = default(nint);
		il2cpp_runtime_invoke(NativeMethodInfoPtr__AlignHandleDelayed_b__19_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the caller supplies
	/// a pointer to an instance that is already initialized.
	/// </summary>
	public SE_ArmorPosition(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the class pointer the static constructor stored, so it depends on
	/// that lookup having succeeded.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes raw memory at the object's address plus the field's offset; no native
	/// method runs, so a write does not trigger any change tracking on the native side.
	/// </summary>
	public unsafe int mode
	{
		get
		{
			// The offset is queried again on every access instead of cached, and the int cast
			// assumes it fits in 32 bits.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a CustomItemType value read straight from the field's memory.
	/// </summary>
	public unsafe CustomItemType type
	{
		get
		{
			return *(CustomItemType*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(CustomItemType*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// A struct read by value: changing a component of the returned copy leaves the field
	/// untouched, and the whole vector has to be assigned back through the setter.
	/// </summary>
	public unsafe SerializableVector3 lastPos
	{
		get
		{
			return *(SerializableVector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos));
		}
		set
		{
			*(SerializableVector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as lastPos: read the vector, change it, then assign it back.
	/// </summary>
	public unsafe SerializableVector3 lastRot
	{
		get
		{
			return *(SerializableVector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lastRot));
		}
		set
		{
			*(SerializableVector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lastRot)) = value;
		}
	}

	/// <summary>
	/// C# runs this before the type is first used; every wrapper above depends on the handles set
	/// here.
	/// </summary>
	static SE_ArmorPosition()
	{
		// The class pointer must be found and initialized first, since every field and method
		// lookup below takes it as its argument.
		Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr = GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_ArmorPosition");
		// Initializes the native class, including its static state, before any member is looked up
		// or invoked.
		il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr);
		NativeFieldInfoPtr_mode = GetIl2CppField(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_type = GetIl2CppField(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, "type");
		NativeFieldInfoPtr_lastPos = GetIl2CppField(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, "lastPos");
		NativeFieldInfoPtr_lastRot = GetIl2CppField(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, "lastRot");
		// Each handle is looked up by its token within this class; a changed token would bind the
		// wrapper to a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679496);
		NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679497);
		NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679498);
		NativeMethodInfoPtr_get_AP_Private_SE_AP_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679499);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679500);
		NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679501);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679502);
		NativeMethodInfoPtr_RegisterChange_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679503);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679504);
		NativeMethodInfoPtr_HasChanged_Private_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679505);
		NativeMethodInfoPtr_UpdateRestTransform_Private_Void_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679506);
		NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679507);
		NativeMethodInfoPtr_AlignHandle_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679509);
		NativeMethodInfoPtr__InitUI_b__13_0_Private_Void_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679510);
		NativeMethodInfoPtr__AlignHandleDelayed_b__19_0_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ArmorPosition>.NativeClassPtr, 100679511);
	}
}
