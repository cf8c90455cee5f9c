/*
 * Exposes the native campaign preparation panel to managed code by forwarding every method call
 * and field access to the IL2CPP runtime; no panel logic runs in C#. The static constructor
 * resolves the class by assembly and name, runs its class initialization, then caches one field
 * handle per field (found by name) and one method handle per method (found by token). Every
 * wrapper below depends on those cached handles. Methods pack their arguments into a stack array,
 * call il2cpp_runtime_invoke and rethrow any native exception. Properties read and write the
 * native object's memory at runtime-reported field offsets. The nested Deactive type wraps the
 * parameterless delegate behind onDeactivate, and the other two nested types expose a shared
 * static instance with a cached UnityAction, and a holder of a panel, a CampaignSave, a Campaign
 * and an int.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
/// <summary>
/// Declares no instance fields of its own, so the managed object carries nothing but its native
/// pointer; every property below reads or writes native memory. Reads from two wrappers around the
/// same pointer therefore always agree.
/// </summary>
public class CampaignPreparePanel : SingletonMonoBehaviour<CampaignPreparePanel>
{
	/// <summary>
	/// Field handles, one per native field, assigned once in the static constructor. Each property
	/// passes its handle to il2cpp_field_get_offset to find where that field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;
	private static readonly IntPtr NativeFieldInfoPtr_campaignNameText;
	private static readonly IntPtr NativeFieldInfoPtr_levelNameText;
	private static readonly IntPtr NativeFieldInfoPtr_levelIndexText;
	private static readonly IntPtr NativeFieldInfoPtr_descriptionScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_equipmentButton;
	private static readonly IntPtr NativeFieldInfoPtr_equipmentButtonText;
	private static readonly IntPtr NativeFieldInfoPtr_equipmentDescriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_healthText;
	private static readonly IntPtr NativeFieldInfoPtr_healthAmountText;
	private static readonly IntPtr NativeFieldInfoPtr_healthBackground;
	private static readonly IntPtr NativeFieldInfoPtr_playButton;
	private static readonly IntPtr NativeFieldInfoPtr_resetCampaignButton;
	private static readonly IntPtr NativeFieldInfoPtr_ep;
	private static readonly IntPtr NativeFieldInfoPtr_onDeactivate;
	private static readonly IntPtr NativeFieldInfoPtr_resetTimer;
	private static readonly IntPtr NativeFieldInfoPtr_cg;
	private static readonly IntPtr NativeFieldInfoPtr_allowQuit;
	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper hands one of them
	/// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactive_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactive_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Campaign_CampaignSave_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndCampaign_Public_Void_Campaign_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__24_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__24_1_Private_Void_0;
	/// <summary>
	/// Returns the native override of the singleton's destruction mode. The runtime hands back the
	/// enum boxed, so the getter unboxes it before reading it as a ResetMode.
	/// </summary>
	public override unsafe SingletonMonoBase.ResetMode DestructionMode
	{
		[CallerCount(0)]
		get
		{
			// The value of this NotNull conversion is discarded. The conversion is repeated as the
			// instance argument of the invoke call two lines down, so this first call serves only
			// as its check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime stores an exception object pointer here only if the
			// native code threw. RaiseExceptionIfNecessary then turns a nonzero value into a
			// managed exception, so the return value is read only after a call that succeeded.
			IntPtr exc = default(IntPtr);
			// Looks up the method through il2cpp_object_get_virtual_method on this object's
			// runtime class, so an override in a derived native class runs instead of the panel's
			// own getter. Methods such as Update skip this lookup and invoke the fixed handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CampaignPreparePanel.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the returned box. That
			// address is reinterpreted as a ResetMode pointer and dereferenced, which copies the
			// enum out.
			return *(SingletonMonoBase.ResetMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Forwards to the native add accessor, which registers value on the panel's onDeactivate
	/// delegate. A System.Action can be passed here through Deactive's implicit conversion. The
	/// onDeactivate property further down can overwrite the whole field instead of adding to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149751, XrefRangeEnd = 149754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onDeactivate(Deactive value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers. A one-slot stack array holds the
		// delegate's object pointer and lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Mirror of add_onDeactivate, using the same one-pointer argument layout. It hands value to
	/// the native remove accessor for the onDeactivate delegate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149754, XrefRangeEnd = 149757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_onDeactivate(Deactive value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Dispatched virtually, like DestructionMode, so the Awake that runs is the one resolved for
	/// this object's runtime class. Any exception thrown by the native Awake surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149757, XrefRangeEnd = 149827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CampaignPreparePanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Passes the Campaign's object pointer as the single argument and invokes the fixed method
	/// handle without a virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 150013, RefRangeEnd = 150014, XrefRangeStart = 149963, XrefRangeEnd = 150013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void EndCampaign(Campaign c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr_EndCampaign_Public_Void_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The handle's name marks the native method as private. This public wrapper lets managed code
	/// invoke it directly with no arguments, and the result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native OnDisable directly with no arguments, in the same way as Update.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150014, XrefRangeEnd = 150018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a native object of the panel class first and binds this wrapper to it through the
	/// IntPtr constructor. Only then does it run the native parameterless constructor on that
	/// object. If the constructor throws, the exception is raised after the allocation has already
	/// happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150018, XrefRangeEnd = 150022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CampaignPreparePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Parameterless native instance method invoked through its fixed handle. Its handle is
	/// resolved last in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150026, XrefRangeEnd = 150031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__24_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr__Awake_b__24_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Parameterless native instance method invoked through its fixed handle. Its handle is
	/// resolved just before that of _Awake_b__24_1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150022, XrefRangeEnd = 150026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__24_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.NativeMethodInfoPtr__Awake_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup below passes that stored class pointer.
	/// </summary>
	static CampaignPreparePanel()
	{
		// Finds the class by assembly file, namespace and name, and stores the pointer where every
		// wrapper and the nested types read it.
		Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CampaignPreparePanel");
		// Runs the native class's static initialization so that its metadata is ready before any
		// field offsets or method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr);
		// Field lookups use the native field names, so each string must match the native class
		// exactly.
		CampaignPreparePanel.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "closeButton");
		CampaignPreparePanel.NativeFieldInfoPtr_campaignNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "campaignNameText");
		CampaignPreparePanel.NativeFieldInfoPtr_levelNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "levelNameText");
		CampaignPreparePanel.NativeFieldInfoPtr_levelIndexText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "levelIndexText");
		CampaignPreparePanel.NativeFieldInfoPtr_descriptionScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "descriptionScrollRect");
		CampaignPreparePanel.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "descriptionText");
		CampaignPreparePanel.NativeFieldInfoPtr_equipmentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "equipmentButton");
		CampaignPreparePanel.NativeFieldInfoPtr_equipmentButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "equipmentButtonText");
		CampaignPreparePanel.NativeFieldInfoPtr_equipmentDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "equipmentDescriptionText");
		CampaignPreparePanel.NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "healthText");
		CampaignPreparePanel.NativeFieldInfoPtr_healthAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "healthAmountText");
		CampaignPreparePanel.NativeFieldInfoPtr_healthBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "healthBackground");
		CampaignPreparePanel.NativeFieldInfoPtr_playButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "playButton");
		CampaignPreparePanel.NativeFieldInfoPtr_resetCampaignButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "resetCampaignButton");
		CampaignPreparePanel.NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "ep");
		CampaignPreparePanel.NativeFieldInfoPtr_onDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "onDeactivate");
		CampaignPreparePanel.NativeFieldInfoPtr_resetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "resetTimer");
		CampaignPreparePanel.NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "cg");
		CampaignPreparePanel.NativeFieldInfoPtr_allowQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "allowQuit");
		// Methods are resolved by metadata token rather than by name; the handle names record the
		// signature each token refers to.
		CampaignPreparePanel.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671308);
		CampaignPreparePanel.NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671309);
		CampaignPreparePanel.NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671310);
		CampaignPreparePanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671311);
		CampaignPreparePanel.NativeMethodInfoPtr_Init_Public_Void_Campaign_CampaignSave_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671312);
		CampaignPreparePanel.NativeMethodInfoPtr_EndCampaign_Public_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671313);
		CampaignPreparePanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671314);
		CampaignPreparePanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671315);
		CampaignPreparePanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671316);
		CampaignPreparePanel.NativeMethodInfoPtr__Awake_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671317);
		CampaignPreparePanel.NativeMethodInfoPtr__Awake_b__24_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, 100671318);
	}
	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The property
	/// at the end of __c__DisplayClass25_0 uses it to turn a stored pointer back into a panel.
	/// </summary>
	public CampaignPreparePanel(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr));
	/// <summary>
	/// Every reference-typed property follows the same pattern. The getter adds the field offset to
	/// the object's base address and reads a pointer there; zero becomes null. Any other value is
	/// wrapped in a newly allocated Button on every read.
	/// </summary>
	public unsafe Button closeButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_closeButton));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference held in the native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference read and written with the same offset and write-barrier pattern as
	/// closeButton.
	/// </summary>
	public unsafe Text campaignNameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_campaignNameText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_campaignNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same pattern; each read builds a new wrapper around the stored pointer.
	/// </summary>
	public unsafe Text levelNameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_levelNameText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_levelNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same pattern as the other text fields.
	/// </summary>
	public unsafe Text levelIndexText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_levelIndexText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_levelIndexText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// ScrollRect reference. A zero pointer in the native field comes back as null.
	/// </summary>
	public unsafe ScrollRect descriptionScrollRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_descriptionScrollRect));
			return (intPtr != IntPtr.Zero) ? new ScrollRect(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_descriptionScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same pattern as the other text fields.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_descriptionText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference, handled exactly like closeButton.
	/// </summary>
	public unsafe Button equipmentButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_equipmentButton));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_equipmentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same offset and write-barrier pattern.
	/// </summary>
	public unsafe Text equipmentButtonText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_equipmentButtonText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_equipmentButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same pattern.
	/// </summary>
	public unsafe Text equipmentDescriptionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_equipmentDescriptionText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_equipmentDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same pattern.
	/// </summary>
	public unsafe Text healthText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_healthText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Text reference, same pattern.
	/// </summary>
	public unsafe Text healthAmountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_healthAmountText));
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_healthAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Image reference. It is wrapped as an Image on read and stored with the write barrier on
	/// write.
	/// </summary>
	public unsafe Image healthBackground
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_healthBackground));
			return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_healthBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference, handled exactly like closeButton.
	/// </summary>
	public unsafe Button playButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_playButton));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_playButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference, handled exactly like closeButton.
	/// </summary>
	public unsafe Button resetCampaignButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_resetCampaignButton));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_resetCampaignButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference to an EquipmentPanel, wrapped through that type's pointer constructor on each
	/// nonzero read.
	/// </summary>
	public unsafe EquipmentPanel ep
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_ep));
			return (intPtr != IntPtr.Zero) ? new EquipmentPanel(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_ep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The raw delegate field behind add_onDeactivate and remove_onDeactivate. Assigning here
	/// replaces every registered handler at once instead of adding or removing one.
	/// </summary>
	public unsafe Deactive onDeactivate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_onDeactivate));
			return (intPtr != IntPtr.Zero) ? new Deactive(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_onDeactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain float stored inline, so it is read and written straight at its offset. No wrapper,
	/// null case or write barrier is involved because the field holds no object reference.
	/// </summary>
	public unsafe float resetTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_resetTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_resetTimer)) = value;
		}
	}
	/// <summary>
	/// CanvasGroup reference, same pointer-field pattern as the buttons.
	/// </summary>
	public unsafe CanvasGroup cg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_cg));
			return (intPtr != IntPtr.Zero) ? new CanvasGroup(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Inline bool read and written at its offset as a single C# bool, with no barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe bool allowQuit
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_allowQuit));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.NativeFieldInfoPtr_allowQuit)) = value;
		}
	}
	/// <summary>
	/// Wrapper for a parameterless, void native delegate type nested inside the panel class. Its
	/// class pointer is found by nested-type name under the panel's class pointer.
	/// </summary>
	public sealed class Deactive : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Invokes the native delegate. As a multicast delegate, it runs every combined handler in
		/// turn; a handler that throws stops the call and is rethrown here.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.Deactive.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Two-slot argument array, with the callback in slot 0 and the state object in slot 1. The
		/// returned IAsyncResult is wrapped unless the runtime returns zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.Deactive.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
		}
		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke as the single argument to the native EndInvoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.Deactive.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Looks the nested type up by name under the panel's stored class pointer, then resolves
		/// the four delegate method handles by token.
		/// </summary>
		static Deactive()
		{
			Il2CppClassPointerStore<CampaignPreparePanel.Deactive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "Deactive");
			CampaignPreparePanel.Deactive.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel.Deactive>.NativeClassPtr, 100671319);
			CampaignPreparePanel.Deactive.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel.Deactive>.NativeClassPtr, 100671320);
			CampaignPreparePanel.Deactive.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel.Deactive>.NativeClassPtr, 100671321);
			CampaignPreparePanel.Deactive.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignPreparePanel.Deactive>.NativeClassPtr, 100671322);
		}
		/// <summary>
		/// Wraps an existing native delegate object without constructing a new one.
		/// </summary>
		public Deactive(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Builds the runtime Type for the nested delegate class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignPreparePanel.Deactive>.NativeClassPtr));
		/// <summary>
		/// Lets a managed System.Action be used wherever a Deactive is expected, for example as the
		/// argument to add_onDeactivate. DelegateSupport.ConvertDelegate builds the native delegate
		/// around it.
		/// </summary>
		public static implicit operator Deactive(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<CampaignPreparePanel.Deactive>(a);
		}
		/// <summary>
		/// Combines the two delegates through the native Delegate.Combine and casts the result back
		/// to Deactive, so the sum invokes a's handlers and then b's.
		/// </summary>
		public static Deactive operator +(Deactive a, Deactive b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Deactive>();
		}
		/// <summary>
		/// Delegate.Remove returns null once nothing is left. For example, if a holds only handler
		/// h, then a - h gives null, which is returned directly instead of being cast.
		/// </summary>
		public static Deactive operator -(Deactive a, Deactive b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			return (result != null) ? result.Cast<Deactive>() : null;
		}
	}
	/// <summary>
	/// Wrapper for a nested native type found under the name "&lt;&gt;c". It exposes a shared
	/// static instance, __9, a static UnityAction, __9__26_0, and one parameterless instance
	/// method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CampaignPreparePanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__EndCampaign_b__26_0_Internal_Void_0;
		/// <summary>
		/// Allocates a native instance, binds the wrapper to it, then runs the native constructor,
		/// in the same order as the panel's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Parameterless native instance method, invoked directly through its fixed handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149745, XrefRangeEnd = 149751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EndCampaign_b__26_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.__c.NativeMethodInfoPtr__EndCampaign_b__26_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Initializes the nested class before the field lookups so its static fields exist. The
		/// two fields are then resolved by their native names, followed by the two method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			CampaignPreparePanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			CampaignPreparePanel.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			CampaignPreparePanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671328);
			CampaignPreparePanel.__c.NativeMethodInfoPtr__EndCampaign_b__26_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671329);
		}
		/// <summary>
		/// Wraps an existing native instance; the __9 getter uses it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
		/// <summary>
		/// Static field. il2cpp_field_static_get_value copies the stored pointer into the local,
		/// and zero comes back as null. The setter stores the object pointer of the given wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(CampaignPreparePanel.__c.NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CampaignPreparePanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static UnityAction field read and written like __9. Each nonzero read wraps the stored
		/// pointer in a new UnityAction.
		/// </summary>
		public unsafe static UnityAction __9__26_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(CampaignPreparePanel.__c.NativeFieldInfoPtr___9__26_0, &value);
				return (value != IntPtr.Zero) ? new UnityAction(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CampaignPreparePanel.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Holder object carrying a panel reference, a CampaignSave, a Campaign and an int, em. Its
	/// three parameterless methods run natively against this state.
	/// </summary>
	[ObfuscatedName("CampaignPreparePanel/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_cs;
		private static readonly IntPtr NativeFieldInfoPtr_c;
		private static readonly IntPtr NativeFieldInfoPtr_em;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_0;
		/// <summary>
		/// Reference back to a panel, rebuilt on each read through the panel's IntPtr constructor
		/// and stored with the write barrier.
		/// </summary>
		public unsafe CampaignPreparePanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new CampaignPreparePanel(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// CampaignSave reference, same offset and write-barrier pattern as the panel's own fields.
		/// </summary>
		public unsafe CampaignSave cs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_cs));
				return (intPtr != IntPtr.Zero) ? new CampaignSave(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_cs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Campaign reference, same pattern; zero reads as null.
		/// </summary>
		public unsafe Campaign c
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_c));
				return (intPtr != IntPtr.Zero) ? new Campaign(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline int read and written directly at its offset. It carries no reference, so it needs
		/// no wrapper and no barrier.
		/// </summary>
		public unsafe int em
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_em));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_em)) = value;
			}
		}
		/// <summary>
		/// Allocates and natively constructs a holder. Until they are set, its fields read as null
		/// for references and zero for em.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs natively on this holder. Whatever it does has this holder's four fields as its only
		/// state of its own.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149657, XrefRangeEnd = 149663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Second parameterless method on the holder, invoked directly with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149663, XrefRangeEnd = 149678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Third parameterless method on the holder, invoked the same way as the other two.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149678, XrefRangeEnd = 149745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Finds the holder type by nested name under the panel's class pointer, initializes it,
		/// and then resolves its four fields by name and four methods by token.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignPreparePanel>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_cs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "cs");
			CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "c");
			CampaignPreparePanel.__c__DisplayClass25_0.NativeFieldInfoPtr_em = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "em");
			CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671323);
			CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671324);
			CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671325);
			CampaignPreparePanel.__c__DisplayClass25_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100671326);
		}
		/// <summary>
		/// Wraps an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Builds the runtime Type for the holder class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignPreparePanel.__c__DisplayClass25_0>.NativeClassPtr));
	}
}
