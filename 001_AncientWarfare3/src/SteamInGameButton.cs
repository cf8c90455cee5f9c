/*
 * Gives managed code a handle on a native IL2CPP object of the game's SteamInGameButton class. The
 * static constructor resolves the class, its url field and three methods once. Each wrapper method
 * then forwards to its native method through il2cpp_runtime_invoke and rethrows any native
 * exception. The url property reads and writes the field directly in native memory at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SteamInGameButton : MonoBehaviour
{
	/// <summary>
	/// Native handles that only the static constructor fills in; every member below reads one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_url;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AwakeCallback_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201608, XrefRangeEnd = 201623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the same conversion is repeated below as the instance argument
		// of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters, and any native
		// exception comes back through arg rather than as the return value.
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamInGameButton.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it, since allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe SteamInGameButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamInGameButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201623, XrefRangeEnd = 201640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AwakeCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr next = IL2CPP.il2cpp_runtime_invoke(SteamInGameButton.NativeMethodInfoPtr_AwakeCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static SteamInGameButton()
	{
		// The class is looked up by assembly, empty namespace and name; this must come first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamInGameButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr);
		SteamInGameButton.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr, "url");
		// Methods are found by metadata token rather than by name.
		SteamInGameButton.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr, 100674691);
		SteamInGameButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr, 100674692);
		SteamInGameButton.NativeMethodInfoPtr_AwakeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr, 100674693);
	}

	public SteamInGameButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInGameButton>.NativeClassPtr));
		}
	}

	public unsafe string url
	{
		get
		{
			// The field's address is the object's base plus the runtime field offset, and its slot
			// holds a native string pointer that is converted to a managed string.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamInGameButton.NativeFieldInfoPtr_url));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a reference; the managed
			// string is first turned into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SteamInGameButton.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
