/*
 * Gives managed code a wrapper for a native GameModeSelectionPanel component whose Awake and
 * OnEnable run in native code. The static constructor resolves the native class and its three
 * method handles once. Each instance method then converts the wrapper to its native pointer,
 * invokes the matching handle with no arguments and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GameModeSelectionPanel : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(58)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a non-zero exception pointer here when the native method throws.
		// RaiseExceptionIfNecessary rethrows it after the call returns, so callers see native
		// failures as managed exceptions.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154791, XrefRangeEnd = 154822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe GameModeSelectionPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr))
	{
		// Allocation and construction are separate steps. il2cpp_object_new only creates the
		// object, and the native .ctor runs here on the already-wrapped pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameModeSelectionPanel()
	{
		// Every token lookup below is scoped to this class pointer, which is found by assembly,
		// empty namespace and class name. The class is initialised before any method handle is
		// resolved.
		Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameModeSelectionPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr, 100671629u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr, 100671630u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr, 100671631u);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running its constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public GameModeSelectionPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameModeSelectionPanel>.NativeClassPtr));
}
