/*
 * Wraps a native IL2CPP Flashbang component, exposing its grenade reference and float range field
 * and forwarding Awake and _Awake_b__2_0 to the native methods. The static constructor resolves
 * the class, both fields and all three methods once. The properties work directly on the object's
 * memory at runtime field offsets. Both method wrappers pass no arguments and rethrow native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Flashbang : MonoBehaviour
{
	/// <summary>
	/// These handles are filled by the static constructor. A field handle yields an offset into the
	/// native object, and a method handle is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grenade;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flashbang>.NativeClassPtr));

	public unsafe Grenade grenade
	{
		get
		{
			// Reads the reference stored at the grenade offset. A zero pointer is returned as
			// null, otherwise a new Grenade wrapper is built around it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Grenade result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Grenade(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the runtime collector track the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float range
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			// range is a plain float read at its offset, so it needs no wrapping or barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117084, XrefRangeEnd = 117099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		void** args = null;
		// The handle is invoked directly, with no virtual lookup, so this class's own Awake runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	[CallerCount(1)]
	public unsafe Flashbang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flashbang>.NativeClassPtr))
	{
		IntPtr returnException = IntPtr.Zero;
		void** args = null;
		// Allocates a native Flashbang with il2cpp_object_new, then runs the native parameterless
		// constructor on it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117099, XrefRangeEnd = 117132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		void** args = null;
		// Calls the native _Awake_b__2_0 method in the same way as Awake: no arguments,
		// non-virtual, and any exception rethrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	static Flashbang()
	{
		// Class lookup and initialisation must come before the field and method lookups, which all
		// take the class pointer.
		Il2CppClassPointerStore<Flashbang>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Flashbang");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flashbang>.NativeClassPtr);
		NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flashbang>.NativeClassPtr, "grenade");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flashbang>.NativeClassPtr, "range");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flashbang>.NativeClassPtr, 100669344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flashbang>.NativeClassPtr, 100669345);
		NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flashbang>.NativeClassPtr, 100669346);
	}

	/// <summary>
	/// Wraps an already existing native object, and no native constructor runs.
	/// </summary>
	public Flashbang(IntPtr pointer)
		: base(pointer)
	{
	}
}
