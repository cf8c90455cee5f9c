/*
 * Wraps the native ScriptingProgressHUD component from AncientWarfare3.dll, exposing its marker
 * prefab, its static limit and its list of ScriptingHUDProgressMarker entries, plus calls into its
 * Awake, AddMarker and ReorderMarkers methods. The static constructor must run first: it finds the
 * class, initializes it and caches the field and method handles every accessor and call relies on.
 * Each method wrapper passes the object pointer with no arguments to the runtime and rethrows any
 * exception the native side reports.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ScriptingProgressHUD : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; accessors turn them into byte
	/// offsets or static reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_limit;

	private static readonly IntPtr NativeFieldInfoPtr_marker;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMarker_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMarker_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMarker_Public_Void_Int32_BattleProgress_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReorderMarkers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a null wrapper fail before the invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// No parameters, so the argument pointer stays null; the native method runs on this
		// object's pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingProgressHUD.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 191462, RefRangeEnd = 191464, XrefRangeStart = 191435, XrefRangeEnd = 191462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same pattern as Awake: null argument array, native call on this object, then any
		// reported exception is rethrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingProgressHUD.NativeMethodInfoPtr_AddMarker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191502, RefRangeEnd = 191504, XrefRangeStart = 191491, XrefRangeEnd = 191502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReorderMarkers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native reorder on this object; like the other wrappers it returns nothing and
		// surfaces failures only through the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingProgressHUD.NativeMethodInfoPtr_ReorderMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class; the invoke then runs
	/// the native parameterless constructor on it, since allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191504, XrefRangeEnd = 191513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingProgressHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingProgressHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScriptingProgressHUD()
	{
		// Class lookup by assembly and type name; if this yields no class, every handle below
		// depends on it.
		Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingProgressHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr);
		ScriptingProgressHUD.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, "itemPrefab");
		ScriptingProgressHUD.NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, "limit");
		ScriptingProgressHUD.NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, "marker");
		ScriptingProgressHUD.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, 100673898);
		ScriptingProgressHUD.NativeMethodInfoPtr_AddMarker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, 100673899);
		ScriptingProgressHUD.NativeMethodInfoPtr_RemoveMarker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, 100673900);
		ScriptingProgressHUD.NativeMethodInfoPtr_SetMarker_Public_Void_Int32_BattleProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, 100673901);
		ScriptingProgressHUD.NativeMethodInfoPtr_ReorderMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, 100673902);
		ScriptingProgressHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr, 100673903);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating or
	/// constructing anything.
	/// </summary>
	public ScriptingProgressHUD(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingProgressHUD>.NativeClassPtr));
		}
	}

	public unsafe ScriptingHUDProgressMarker itemPrefab
	{
		get
		{
			// Zero in the field gives null; otherwise a new wrapper around the stored prefab
			// object.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingProgressHUD.NativeFieldInfoPtr_itemPrefab));
			ScriptingHUDProgressMarker result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScriptingHUDProgressMarker(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the stored reference is
			// tracked; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingProgressHUD.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int limit
	{
		get
		{
			int result;
			// Static field, so the value is copied out of the class's static storage into a local
			// rather than read at an instance offset; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(ScriptingProgressHUD.NativeFieldInfoPtr_limit, &result);
			return result;
		}
	}

	public unsafe List<ScriptingHUDProgressMarker> marker
	{
		get
		{
			// Reads the list reference from this object; zero means no list and yields null.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingProgressHUD.NativeFieldInfoPtr_marker));
			List<ScriptingHUDProgressMarker> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list in place, so adding or removing through this wrapper
				// changes the component's own list.
				result = new List<ScriptingHUDProgressMarker>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; passing null leaves the
			// field holding zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingProgressHUD.NativeFieldInfoPtr_marker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
