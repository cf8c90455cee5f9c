/*
 * Wraps a native Flame MonoBehaviour so managed code can read and change its damage values, its
 * owning Unit and two HealthComponent references, and can trigger its particle collision handler.
 * The static constructor resolves the class, the field handles by name and the method handles by
 * token. Float fields are read and written in place at an offset from the object address, and
 * reference fields are stored through a GC write barrier. The owner property and
 * OnParticleCollision call into native code and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Flame : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native Flame at pointer without running its native constructor.
	/// </summary>
	public Flame(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime Type for the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flame>.NativeClassPtr));
		}
	}

	public unsafe float damagePerSecond
	{
		get
		{
			// The float is stored inline, so it is read straight from the base address plus the
			// field offset; no wrapper is built and no null case applies.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_damagePerSecond));
		}
		// A plain write is enough here, because the slot holds no object reference and the garbage
		// collector needs no write barrier.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_damagePerSecond)) = value;
		}
	}

	public unsafe float flame
	{
		get
		{
			// Read and written inline in the same way as damagePerSecond.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_flame));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_flame)) = value;
		}
	}

	public unsafe Unit _owner_k__BackingField
	{
		get
		{
			// Gives direct access to the field whose runtime name is <owner>k__BackingField. This
			// bypasses the native get_owner and set_owner, which the owner property below goes
			// through.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr__owner_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Unit(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the native collector records the new Unit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr__owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HealthComponent ownUnitHc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_ownUnitHc);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise every read creates a new HealthComponent wrapper
			// over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new HealthComponent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_ownUnitHc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_hc);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null-checked and wrapped the same way as ownUnitHc.
			return (intPtr2 == IntPtr.Zero) ? null : new HealthComponent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Flame.NativeFieldInfoPtr_hc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Unit owner
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			// Calls the native getter instead of reading the backing field, then null-checks and
			// wraps the returned pointer the same way a field read does.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Flame.NativeMethodInfoPtr_get_owner_Public_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : new Unit(intPtr3);
		}
		[CallerCount(31)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack holds value's native pointer, because
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Flame.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117012, XrefRangeEnd = 117063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnParticleCollision(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// other is passed in a one-slot stack array, as in the owner setter; the collision
		// handling itself runs in native code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Flame.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Flame, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe Flame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flame>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Flame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Flame()
	{
		// The class pointer has to come first, since every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<Flame>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Flame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flame>.NativeClassPtr);
		Flame.NativeFieldInfoPtr_damagePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flame>.NativeClassPtr, "damagePerSecond");
		Flame.NativeFieldInfoPtr_flame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flame>.NativeClassPtr, "flame");
		// The backing field is looked up by its angle-bracketed runtime name, which is not a valid
		// C# identifier.
		Flame.NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flame>.NativeClassPtr, "<owner>k__BackingField");
		Flame.NativeFieldInfoPtr_ownUnitHc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flame>.NativeClassPtr, "ownUnitHc");
		Flame.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flame>.NativeClassPtr, "hc");
		// Token-based lookups depend on the metadata of the loaded AncientWarfare3.dll.
		Flame.NativeMethodInfoPtr_get_owner_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flame>.NativeClassPtr, 100669337);
		Flame.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flame>.NativeClassPtr, 100669338);
		Flame.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flame>.NativeClassPtr, 100669339);
		Flame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flame>.NativeClassPtr, 100669340);
	}

	/// <summary>
	/// Field handles resolved once in the static constructor; their offsets are queried on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damagePerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_flame;

	private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ownUnitHc;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
