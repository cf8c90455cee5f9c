/*
 * Exposes a native IL2CPP note-settings panel object to managed code. Every call and field access
 * here is forwarded to code and memory owned by the IL2CPP runtime. The static constructor runs
 * first: it resolves the native class, looks up each field by name and each method by metadata
 * token, and stores the results in the static handles that every other member relies on. Methods
 * pack their arguments into a stack array of native pointers, invoke the resolved method on this
 * object's native pointer, and then turn any native exception into a managed one. Properties read
 * and write the native fields in place at the offset the runtime reports, wrapping object
 * references and storing them through the garbage collector's write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// Derives from EditorObjectSettingsPanel so that Init, Activate, GetCurrentData and Paste can be
/// overridden; the state the properties below expose lives in the native object, not in managed
/// fields of this class.
/// </summary>
public class NoteSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Field handles, each set once by the static constructor from a field name; the property
	/// accessors use them only to ask the runtime for the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fontSelection;
	private static readonly IntPtr NativeFieldInfoPtr_fontSizeInputField;
	private static readonly IntPtr NativeFieldInfoPtr_fontColorRInputField;
	private static readonly IntPtr NativeFieldInfoPtr_fontColorGInputField;
	private static readonly IntPtr NativeFieldInfoPtr_fontColorBInputField;
	private static readonly IntPtr NativeFieldInfoPtr_horizontalAlignmentSelection;
	private static readonly IntPtr NativeFieldInfoPtr_verticalAlignmentSelection;
	private static readonly IntPtr NativeFieldInfoPtr_contentInputField;
	private static readonly IntPtr NativeFieldInfoPtr_boldButton;
	private static readonly IntPtr NativeFieldInfoPtr_italicButton;
	private static readonly IntPtr NativeFieldInfoPtr_underlinedButton;
	private static readonly IntPtr NativeFieldInfoPtr_increaseButton;
	private static readonly IntPtr NativeFieldInfoPtr_decreaseButton;
	private static readonly IntPtr NativeFieldInfoPtr_strikeThroughButton;
	private static readonly IntPtr NativeFieldInfoPtr_leftAlignButton;
	private static readonly IntPtr NativeFieldInfoPtr_centerAlignButton;
	private static readonly IntPtr NativeFieldInfoPtr_rightAlignButton;
	/// <summary>
	/// Handle for the one value-type field here, read and written as a single byte rather than as
	/// an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_suppressUpdate;
	/// <summary>
	/// Handle for the list field; like the other reference fields, its accessors wrap whatever
	/// pointer the field holds at the moment of the read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;
	/// <summary>
	/// Method handles, each set once by the static constructor from a metadata token; the Init,
	/// Activate, GetCurrentData and Paste entries are looked up again against the object's own
	/// class on every call, and the rest are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncloseSelectedTextWith_Private_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustPreviewText_Private_Void_NoteSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the _Init_b__18_ and _Activate_b__21_0 methods, which this class exposes as
	/// public wrappers taking no argument, one string or one GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_5_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_6_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_7_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_8_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_9_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_10_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_11_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_12_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_13_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_14_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_15_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_16_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__21_0_Private_Void_GameObject_0;

	/// <summary>
	/// Forwards Init with no arguments, first asking the runtime for the implementation that
	/// belongs to the object's actual native class, so an override further down the native
	/// hierarchy runs instead of this class's slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169119, XrefRangeEnd = 169231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Converts this with the not-null form before anything else, so a wrapper that is not
		// bound to a native object fails here rather than inside the runtime call; the returned
		// pointer is thrown away and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot handed to il2cpp_runtime_invoke by reference; it starts at zero and is
		// left at zero when the native call returns normally.
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup: the handle names the declared slot, and the result is the method the
		// object's class actually uses for it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoteSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
		// A null argument array is passed because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Throws a managed exception only when the runtime wrote a non-zero exception pointer, so
		// native failures surface at this call site and nowhere later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls its native method directly, without virtual lookup, passing t1 and t2 as native
	/// strings in parameter order.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 169262, RefRangeEnd = 169271, XrefRangeStart = 169231, XrefRangeEnd = 169262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EncloseSelectedTextWith(string t1, string t2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter. The array lives on this method's stack, which is long enough
		// because it is only read during the il2cpp_runtime_invoke call below.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(t1);
		// Slot 0 must hold t1 and slot 1 must hold t2; swapping the two assignments would swap the
		// arguments the native method receives.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(t2);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr_EncloseSelectedTextWith_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list of selected GameObjects to the Activate implementation of the object's
	/// native class; selectedUnits is an IL2CPP list wrapper, because its native pointer is what
	/// gets passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169271, XrefRangeEnd = 169302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate(List<GameObject> selectedUnits)
	{
		// Same bound-object check as in Init; it runs before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// Looked up on each call rather than cached, so a native subclass override is found even
		// when the same wrapper type is used for different native classes.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoteSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call with one CustomBattleEditorUnit argument, passed by its native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 169322, RefRangeEnd = 169324, XrefRangeStart = 169302, XrefRangeEnd = 169322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit)
	{
		// Checks that this wrapper is bound to a native object before the unit is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Uses the stored handle as is, so only this class's implementation is invoked, even if
		// the native object belongs to a subclass.
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call taking the nested NoteSettings type of CustomBattleData.CustomBattleObject;
	/// it passes the settings object's native pointer as the single argument.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 169325, RefRangeEnd = 169332, XrefRangeStart = 169324, XrefRangeEnd = 169325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustPreviewText(CustomBattleData.CustomBattleObject.NoteSettings noteSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(noteSettings);
		// The exception slot is checked right after the call, so a native failure stops the caller
		// before any following statement runs.
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr_AdjustPreviewText_Private_Void_NoteSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native result as a plain Il2CppSystem.Object wrapper; callers that need the
	/// concrete settings type must convert it themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169332, XrefRangeEnd = 169345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoteSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0);
		// intPtr3 receives the returned object pointer, while intPtr still carries only the
		// exception slot.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Checked before the result is used, so a failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null rather than a wrapper around a zero pointer. For example, a
		// native null returns null, and any other pointer returns a new wrapper, so two calls give
		// two distinct wrapper instances for one native object.
		return ((!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr4) : null);
	}

	/// <summary>
	/// Takes the same Il2CppSystem.Object type that GetCurrentData returns and hands it to the
	/// Paste implementation of the object's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169345, XrefRangeEnd = 169383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoteSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the this(...) chain, which binds the
	/// wrapper to it. It then runs the native parameterless constructor, which needs that pointer
	/// already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169383, XrefRangeEnd = 169392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoteSettingsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr))
	{
		// There is no separate bound-object check here because the chained constructor has just
		// supplied the pointer.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; until this returns, the
		// native fields still hold their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes its native method on this object with no arguments and no virtual lookup. The same
	/// shape repeats for each _Init_b__18_ method except _Init_b__18_7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169392, XrefRangeEnd = 169402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Stored handle used directly; each of these methods differs only in which handle it
		// passes.
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding as _Init_b__18_0, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169402, XrefRangeEnd = 169411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169411, XrefRangeEnd = 169420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_3 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169420, XrefRangeEnd = 169429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_4 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169429, XrefRangeEnd = 169438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_5 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169438, XrefRangeEnd = 169449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_6 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169449, XrefRangeEnd = 169460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only _Init_b__18_ method with a parameter: a is converted to a native string and passed
	/// as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169460, XrefRangeEnd = 169467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_7(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Back to no-argument forwarding, through the _Init_b__18_8 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169467, XrefRangeEnd = 169472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_9 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169472, XrefRangeEnd = 169477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_10 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169477, XrefRangeEnd = 169482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_11 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169482, XrefRangeEnd = 169487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_12 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169487, XrefRangeEnd = 169492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_13 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169492, XrefRangeEnd = 169497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_14 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169497, XrefRangeEnd = 169502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding, through the _Init_b__18_15 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169502, XrefRangeEnd = 169507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last of the _Init_b__18_ wrappers, forwarding through the _Init_b__18_16 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169507, XrefRangeEnd = 169512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__18_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one GameObject n to its native method without virtual lookup; like the other
	/// arguments, n goes through the plain conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169512, XrefRangeEnd = 169519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__21_0(GameObject n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
		IL2CPP.il2cpp_runtime_invoke(NoteSettingsPanel.NativeMethodInfoPtr__Activate_b__21_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle above is set before the
	/// accessors and methods read it.
	/// </summary>
	static unsafe NoteSettingsPanel()
	{
		// Looks the class up by assembly name, an empty namespace and the class name, and stores
		// it in the per-type store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NoteSettingsPanel");
		// Initialises the native class before its fields and methods are looked up, so its static
		// state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr);
		// Fields are resolved by name, so each string here must match a native field name exactly.
		NoteSettingsPanel.NativeFieldInfoPtr_fontSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "fontSelection");
		NoteSettingsPanel.NativeFieldInfoPtr_fontSizeInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "fontSizeInputField");
		NoteSettingsPanel.NativeFieldInfoPtr_fontColorRInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "fontColorRInputField");
		NoteSettingsPanel.NativeFieldInfoPtr_fontColorGInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "fontColorGInputField");
		NoteSettingsPanel.NativeFieldInfoPtr_fontColorBInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "fontColorBInputField");
		NoteSettingsPanel.NativeFieldInfoPtr_horizontalAlignmentSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "horizontalAlignmentSelection");
		NoteSettingsPanel.NativeFieldInfoPtr_verticalAlignmentSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "verticalAlignmentSelection");
		NoteSettingsPanel.NativeFieldInfoPtr_contentInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "contentInputField");
		NoteSettingsPanel.NativeFieldInfoPtr_boldButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "boldButton");
		NoteSettingsPanel.NativeFieldInfoPtr_italicButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "italicButton");
		NoteSettingsPanel.NativeFieldInfoPtr_underlinedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "underlinedButton");
		NoteSettingsPanel.NativeFieldInfoPtr_increaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "increaseButton");
		NoteSettingsPanel.NativeFieldInfoPtr_decreaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "decreaseButton");
		NoteSettingsPanel.NativeFieldInfoPtr_strikeThroughButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "strikeThroughButton");
		NoteSettingsPanel.NativeFieldInfoPtr_leftAlignButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "leftAlignButton");
		NoteSettingsPanel.NativeFieldInfoPtr_centerAlignButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "centerAlignButton");
		NoteSettingsPanel.NativeFieldInfoPtr_rightAlignButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "rightAlignButton");
		// The boolean field is resolved the same way as the references; only its accessors treat
		// it differently.
		NoteSettingsPanel.NativeFieldInfoPtr_suppressUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "suppressUpdate");
		NoteSettingsPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, "units");
		// Methods are resolved by token instead of name, so each handle depends on its token
		// matching the loaded assembly.
		NoteSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672495);
		NoteSettingsPanel.NativeMethodInfoPtr_EncloseSelectedTextWith_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672496);
		NoteSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672497);
		NoteSettingsPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672498);
		NoteSettingsPanel.NativeMethodInfoPtr_AdjustPreviewText_Private_Void_NoteSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672499);
		NoteSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672500);
		NoteSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672501);
		NoteSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672502);
		// Tokens for the _Init_b__18_ handles follow on from the constructor's token, one per
		// method in declaration order.
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672503);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672504);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672505);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672506);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672507);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672508);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672509);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672510);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672511);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672512);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672513);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672514);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672515);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672516);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672517);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672518);
		NoteSettingsPanel.NativeMethodInfoPtr__Init_b__18_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672519);
		NoteSettingsPanel.NativeMethodInfoPtr__Activate_b__21_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr, 100672520);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public NoteSettingsPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoteSettingsPanel>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native fontSelection reference. The getter returns null for a zero
	/// field and otherwise a new UI_EnumSelection wrapper on each read.
	/// </summary>
	public unsafe UI_EnumSelection fontSelection
	{
		get
		{
			// The field address is the object's native address plus the offset the runtime
			// reports. For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontSelection));
			// Dereferences that address to get the object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_EnumSelection(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontSelection));
			// Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
			// garbage collector is told about the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as fontSelection, typed as InputFieldFloatLimiter.
	/// </summary>
	public unsafe InputFieldFloatLimiter fontSizeInputField
	{
		get
		{
			// The offset is requested from the runtime on every get and set rather than cached in
			// the wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontSizeInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontSizeInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the two that follow are separate native fields of the same
	/// InputFieldIntLimiter type; each accessor must use its own handle, or it would read a sibling
	/// field of the same type without any error.
	/// </summary>
	public unsafe InputFieldIntLimiter fontColorRInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontColorRInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldIntLimiter(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontColorRInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as fontColorRInputField, through the fontColorGInputField handle.
	/// </summary>
	public unsafe InputFieldIntLimiter fontColorGInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontColorGInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldIntLimiter(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontColorGInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, through the fontColorBInputField handle.
	/// </summary>
	public unsafe InputFieldIntLimiter fontColorBInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontColorBInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldIntLimiter(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_fontColorBInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_EnumSelection reference, accessed like fontSelection but through its own handle.
	/// </summary>
	public unsafe UI_EnumSelection horizontalAlignmentSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_horizontalAlignmentSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_EnumSelection(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_horizontalAlignmentSelection));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second alignment selection of the same type; the same handle caution as for the three
	/// InputFieldIntLimiter fields applies.
	/// </summary>
	public unsafe UI_EnumSelection verticalAlignmentSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_verticalAlignmentSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UI_EnumSelection(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_verticalAlignmentSelection));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro input field reference; the getter wraps the stored pointer in a new
	/// TMP_InputField each time.
	/// </summary>
	public unsafe TMP_InputField contentInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_contentInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TMP_InputField(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_contentInputField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each Button accessor from here to rightAlignButton follows one pattern and differs only in
	/// its field handle.
	/// </summary>
	public unsafe Button boldButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_boldButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field gives null, so callers reading a button that the native object never
			// assigned must expect null.
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_boldButton));
			// A reference set here replaces the native field itself, so native code reading the
			// field afterwards sees the new button.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the italicButton handle.
	/// </summary>
	public unsafe Button italicButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_italicButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_italicButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the underlinedButton handle.
	/// </summary>
	public unsafe Button underlinedButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_underlinedButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_underlinedButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the increaseButton handle.
	/// </summary>
	public unsafe Button increaseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_increaseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_increaseButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the decreaseButton handle.
	/// </summary>
	public unsafe Button decreaseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_decreaseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_decreaseButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the strikeThroughButton handle.
	/// </summary>
	public unsafe Button strikeThroughButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_strikeThroughButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_strikeThroughButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the leftAlignButton handle.
	/// </summary>
	public unsafe Button leftAlignButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_leftAlignButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_leftAlignButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button pattern, through the centerAlignButton handle.
	/// </summary>
	public unsafe Button centerAlignButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_centerAlignButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_centerAlignButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Button accessor, through the rightAlignButton handle.
	/// </summary>
	public unsafe Button rightAlignButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_rightAlignButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_rightAlignButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte in the native object; no write barrier is involved because no
	/// reference is stored.
	/// </summary>
	public unsafe bool suppressUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_suppressUpdate));
			// Any non-zero byte reads as true, so a stored byte of 2 still reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0, so a value read back matches the value written.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_suppressUpdate));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native list of CustomBattleEditorUnit. The getter wraps the list pointer itself, so changes
	/// made through the returned wrapper act on the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> units
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_units));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field returns null rather than an empty list, so callers must check before
			// iterating.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSettingsPanel.NativeFieldInfoPtr_units));
			// Assigning stores only the new list's pointer through the write barrier; the old list
			// is no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
