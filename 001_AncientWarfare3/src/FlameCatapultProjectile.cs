/*
 * Wraps a native IL2CPP flame catapult projectile so managed code can read and write its grenade
 * and used fields and call its Awake and Impact methods. The static constructor resolves the
 * class, field and method handles once, and every member below depends on them. Field access reads
 * and writes the object's memory at runtime-reported offsets. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public class FlameCatapultProjectile : CatapultProjectile
{
	/// <summary>
	/// Set once in the static constructor, by field name or method token, and read by every
	/// property and method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grenade;

	private static readonly IntPtr NativeFieldInfoPtr_used;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Impact_Protected_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr));

	public unsafe Grenade grenade
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for grenade. A stored zero pointer comes back as null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Grenade result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a fresh Grenade wrapper, so two reads give different
				// managed objects for the same native grenade.
				result = new Grenade(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool used
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
			// A bool is a value type, so it is read and written in place with no write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117063, XrefRangeEnd = 117066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		void** args = null;
		// Awake takes no arguments, so a null argument array is passed. A native exception lands
		// in returnException and is rethrown by the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117066, XrefRangeEnd = 117084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Impact(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's Impact. The single argument slot holds the
		// collider's native pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Impact_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	[CallerCount(0)]
	public unsafe FlameCatapultProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr))
	{
		IntPtr returnException = IntPtr.Zero;
		void** args = null;
		// il2cpp_object_new only allocates the object, so the native constructor is then invoked
		// on it here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	static FlameCatapultProjectile()
	{
		// Looks up the class with an empty namespace and initialises it before reading field and
		// method handles from it.
		Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FlameCatapultProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr, "grenade");
		NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr, "used");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr, 100669341);
		NativeMethodInfoPtr_Impact_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr, 100669342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameCatapultProjectile>.NativeClassPtr, 100669343);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FlameCatapultProjectile(IntPtr pointer)
		: base(pointer)
	{
	}
}
