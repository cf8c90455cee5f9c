/*
 * Wraps a native plain object that exposes a static save-path string in two ways. One is a
 * read-only property backed by a native getter method, and the other is direct access to a static
 * field. The static constructor resolves the class, the static field handle and the method handles
 * once by token. The accessors below then call through those handles. Instances are created by
 * allocating a native object and running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class SteamWorkshopIconCache : Il2CppSystem.Object
{
	public SteamWorkshopIconCache(IntPtr pointer) : base(pointer)
	{
	}

	static SteamWorkshopIconCache()
	{
		// The class pointer is stored before any lookup, since all the field and method handles
		// are resolved against it.
		Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamWorkshopIconCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr);
		NativeFieldInfoPtr_defaultSavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr, "defaultSavePath");
		NativeMethodInfoPtr_get_DefaultSavePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr, 100674725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr, 100674726);
		NativeMethodInfoPtr_StoreIcon_Public_Void_UInt64_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr, 100674727);
		NativeMethodInfoPtr_HasIcon_Public_Boolean_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr, 100674728);
		NativeMethodInfoPtr_LoadIcon_Public_Texture2D_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr, 100674729);
	}

	/// <summary>
	/// Static, so the native getter is invoked with a zero instance pointer and no arguments.
	/// </summary>
	public static unsafe string DefaultSavePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202094L, XrefRangeEnd = 202098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A native exception comes back through exc and is rethrown by the next line before
			// the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSavePath_Public_Static_String_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor and
	/// rethrows any exception it reports.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202114L, RefRangeEnd = 202118L, XrefRangeStart = 202098L, XrefRangeEnd = 202114L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamWorkshopIconCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the static field directly through the runtime, without calling any native
	/// method.
	/// </summary>
	public static unsafe string defaultSavePath
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's string pointer into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultSavePath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string and passes it to the runtime to
			// store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultSavePath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopIconCache>.NativeClassPtr));

	/// <summary>
	/// Field and method handles are set once by the static constructor and shared by every
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultSavePath;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSavePath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreIcon_Public_Void_UInt64_Texture2D_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasIcon_Public_Boolean_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIcon_Public_Texture2D_UInt64_String_0;
}
