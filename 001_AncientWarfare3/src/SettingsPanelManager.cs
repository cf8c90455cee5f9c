/*
 * Exposes a native IL2CPP SettingsPanelManager component to managed code through
 * UnhollowerBaseLib. Each method forwards its call to the runtime through a cached method-info
 * pointer. Field access goes straight into native object memory or native static storage. The
 * static constructor must finish first, because it fills the class, field and method pointers that
 * every other member uses. Object results come back as new managed wrappers around the native
 * pointer, or as null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SettingsPanelManager : MonoBehaviour
{
	/// <summary>
	/// Calls the native static getter through the runtime instead of reading the backing field, so
	/// it runs whatever that getter does. The lowercase instance property below reads the static
	/// field directly.
	/// </summary>
	public unsafe static SettingsPanelManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193647, XrefRangeEnd = 193649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = SettingsPanelManager.NativeMethodInfoPtr_get_Instance_Public_Static_SettingsPanelManager_0;
			void** args = null;
			IntPtr intPtr2 = IntPtr.Zero;
			// A static method has no target object, so IntPtr.Zero is passed as the instance and
			// no argument array is needed. Any native exception is written into intPtr2.
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, args, ref intPtr2);
			// Turns a native exception reported by the invoke into a managed throw before the
			// returned pointer is used.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Each read builds a new wrapper, so two reads of the same native object are not
			// reference-equal. A zero pointer maps to null.
			return (intPtr4 != IntPtr.Zero) ? new SettingsPanelManager(intPtr4) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193649, XrefRangeEnd = 193694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = SettingsPanelManager.NativeMethodInfoPtr_Awake_Private_Void_0;
		// Passes this wrapper's native object as the call target. The NotNull conversion rejects a
		// wrapper that has no native object instead of invoking with a zero target.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		// Parameterless instance call: method pointer, target object, no arguments and an
		// exception slot. ShowPanel, HidePanel and OnDisable below repeat the same sequence.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193703, RefRangeEnd = 193706, XrefRangeStart = 193694, XrefRangeEnd = 193703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPanel()
	{
		IntPtr intPtr = SettingsPanelManager.NativeMethodInfoPtr_ShowPanel_Public_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(58)]
	public unsafe void HidePanel()
	{
		IntPtr intPtr = SettingsPanelManager.NativeMethodInfoPtr_HidePanel_Public_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193706, XrefRangeEnd = 193719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = SettingsPanelManager.NativeMethodInfoPtr_OnDisable_Private_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of this class in the base call, then runs its native
	/// parameterless constructor on it. Both steps need the class pointer set by the static
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe SettingsPanelManager() : base(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr))
	{
		IntPtr intPtr = SettingsPanelManager.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr3 = IntPtr.Zero;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, args, ref intPtr3);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static SettingsPanelManager()
	{
		// Resolves the native class by assembly, empty namespace and class name. Every lookup
		// after this takes the resulting pointer, so this line must stay first.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SettingsPanelManager");
		// Runs the native class initializer so static storage such as instance is ready before the
		// accessors read it.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr);
		// Field infos are found by name, so these strings must match the native field names
		// exactly.
		SettingsPanelManager.NativeFieldInfoPtr_instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, "instance");
		SettingsPanelManager.NativeFieldInfoPtr_cg = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, "cg");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// method.
		SettingsPanelManager.NativeMethodInfoPtr_get_Instance_Public_Static_SettingsPanelManager_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, 100674129);
		SettingsPanelManager.NativeMethodInfoPtr_Awake_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, 100674130);
		SettingsPanelManager.NativeMethodInfoPtr_ShowPanel_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, 100674131);
		SettingsPanelManager.NativeMethodInfoPtr_HidePanel_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, 100674132);
		SettingsPanelManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, 100674133);
		SettingsPanelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr, 100674134);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters use
	/// this constructor to return wrappers.
	/// </summary>
	public SettingsPanelManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SettingsPanelManager>.NativeClassPtr));
		}
	}

	public unsafe static SettingsPanelManager instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local. A zero value means no instance
			// is stored.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SettingsPanelManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new SettingsPanelManager(intPtr2) : null;
		}
		set
		{
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null is accepted.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SettingsPanelManager.NativeFieldInfoPtr_instance, (void*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup cg
	{
		get
		{
			// Adds the field's byte offset to the object's address. For an offset of 16, the
			// reference is read from the object address plus 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SettingsPanelManager.NativeFieldInfoPtr_cg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CanvasGroup(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SettingsPanelManager.NativeFieldInfoPtr_cg));
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Object references are written through the GC write barrier so the collector sees the
			// new reference. Value-type fields are written directly because they hold no
			// references.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	/// <summary>
	/// These field and method info pointers are filled once by the static constructor and read by
	/// every accessor and call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_cg;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SettingsPanelManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
