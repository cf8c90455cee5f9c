/*
 * Wraps a native button component that holds a conquest flag and a reference to a
 * GamePreparePanel, reading and writing both directly in the native object's memory. The static
 * constructor resolves the field handles by name and the method handles by token, all against the
 * class pointer it sets first. Each property access adds the field offset to the object's base
 * address. Start and a second parameterless method, _Start_b__2_0, run only in native code and are
 * reached through the same invoke-and-rethrow pattern.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class GamePreparePanelButton : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isConquest;

	private static readonly IntPtr NativeFieldInfoPtr_gpp;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_0;

	public unsafe bool isConquest
	{
		get
		{
			// The address is the native object base plus the field offset. A single byte is read,
			// matching the one-byte layout of a native bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConquest));
			// Any non-zero byte counts as true, so a stored 2 still reads as true. The setter only
			// ever writes 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConquest)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe GamePreparePanel gpp
	{
		get
		{
			// The field holds a raw object pointer, which is read from the computed address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Otherwise a fresh GamePreparePanel wrapper is built on
			// every read, so two reads give different wrapper instances for the same native
			// object.
			return (intPtr2 != IntPtr.Zero) ? new GamePreparePanel(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154822, XrefRangeEnd = 154837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converting this up front checks that the wrapper has a native object before the
		// exception slot is prepared. The result is discarded, and the conversion is repeated
		// inside the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe GamePreparePanelButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154837, XrefRangeEnd = 154847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GamePreparePanelButton()
	{
		Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GamePreparePanelButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native class
		// exactly. The properties read offsets from these handles on every access.
		NativeFieldInfoPtr_isConquest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr, "isConquest");
		NativeFieldInfoPtr_gpp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr, "gpp");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr, 100671632u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr, 100671633u);
		NativeMethodInfoPtr__Start_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr, 100671634u);
	}

	public GamePreparePanelButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamePreparePanelButton>.NativeClassPtr));
}
