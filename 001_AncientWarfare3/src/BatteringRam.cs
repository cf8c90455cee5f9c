/*
 * Wraps a native battering-ram object in the IL2CPP runtime so managed code can call its methods
 * and read or write its fields. The static constructor looks up the native class once and caches
 * handles to its fields and methods, and every property and method reuses those handles.
 * Properties work directly on native memory at each field's offset. Methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The batteringRamWeapon
 * field points to a BatteringRamWeapon, whose ram field can point back here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BatteringRam : SiegeWeapon
{
	/// <summary>
	/// Runs once before any member is used, so every cached handle is set before a property or
	/// method needs it. The class is found by assembly file, empty namespace and type name, and is
	/// initialised in the runtime before its fields and methods are looked up.
	/// </summary>
	static BatteringRam()
	{
		Il2CppClassPointerStore<BatteringRam>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BatteringRam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr);
		BatteringRam.NativeFieldInfoPtr__parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, "_parts");
		BatteringRam.NativeFieldInfoPtr_combinedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, "combinedObject");
		BatteringRam.NativeFieldInfoPtr_batteringRamWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, "batteringRamWeapon");
		// Methods are found by metadata token. The OnStart and OnAttackPossible handles are not
		// invoked as they are; they serve as keys to find the override on the actual object.
		BatteringRam.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, 100664733);
		BatteringRam.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, 100664734);
		BatteringRam.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, 100664735);
		BatteringRam.NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, 100664736);
		BatteringRam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, 100664737);
		BatteringRam.NativeMethodInfoPtr__OnStart_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr, 100664738);
	}

	/// <summary>
	/// Runs the native start logic through the object's own virtual table, so a native type derived
	/// from BatteringRam gets its own override run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27192, XrefRangeEnd = 27207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded; this call only checks that the wrapper points at a native
		// object before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BatteringRam.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The runtime reports a thrown native exception through intPtr instead of unwinding;
		// without this line the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27207, XrefRangeEnd = 27208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BatteringRam.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the chained pointer
	/// constructor wraps it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe BatteringRam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BatteringRam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnStart, this invokes the cached handle directly with no virtual lookup, so the
	/// method resolved in the static constructor is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27210, XrefRangeEnd = 27227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BatteringRam.NativeMethodInfoPtr__OnStart_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The reference
	/// getters use this to return wrappers.
	/// </summary>
	public BatteringRam(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatteringRam>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> _parts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference at the object's base address plus the field offset. For example,
			// with an offset of 24, the pointer comes from the eight bytes starting 24 bytes in,
			// in a 64-bit process.
			intPtr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRam.NativeFieldInfoPtr__parts));
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native array.
				result = new Il2CppReferenceArray<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRam.NativeFieldInfoPtr__parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject combinedObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRam.NativeFieldInfoPtr_combinedObject));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRam.NativeFieldInfoPtr_combinedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same scheme as _parts. The returned wrapper's ram field can lead back to this
	/// object.
	/// </summary>
	public unsafe BatteringRamWeapon batteringRamWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRam.NativeFieldInfoPtr_batteringRamWeapon));
			BatteringRamWeapon result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BatteringRamWeapon(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRam.NativeFieldInfoPtr_batteringRamWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__parts;

	private static readonly IntPtr NativeFieldInfoPtr_combinedObject;

	private static readonly IntPtr NativeFieldInfoPtr_batteringRamWeapon;

	/// <summary>
	/// Handles used by the wrappers above. The ctor and _OnStart_b__3_0 handles are invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__3_0_Private_Void_0;
}
