/*
 * Exposes a native HealCrate component to managed code as a MonoBehaviour wrapper that holds only
 * a pointer to the native object. The static constructor resolves the native class once, then its
 * field descriptors by name and its method descriptors by token. Every property reads or writes
 * the native field in place, at the object's address plus that field's offset. Every method
 * forwards to the native method through the runtime's invoke call and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class HealCrate : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealCrate>.NativeClassPtr));
		}
	}

	public unsafe float radius
	{
		get
		{
			// The field address is the native object's address plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 reads the float stored at 0x1018. The
			// NotNull conversion rejects a wrapper that holds no native object before any address
			// is formed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_radius);
			return *(float*)((void*)intPtr);
		}
		// Writes the float straight into native memory. A plain value field needs no write
		// barrier, unlike the reference fields further down.
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_radius))) = value;
		}
	}

	public unsafe float healthPerSecond
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_healthPerSecond);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_healthPerSecond))) = value;
		}
	}

	public unsafe bool limitedCapacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_limitedCapacity);
			// Reads the single byte at the field address as a C# bool.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_limitedCapacity))) = value;
		}
	}

	public unsafe float capacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_capacity);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_capacity))) = value;
		}
	}

	public unsafe TriggerStayLoop tsl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_tsl);
			// Reads the stored native reference. Zero means the native field is empty and maps to
			// null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TriggerStayLoop result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get wraps the pointer in a new managed object, so two reads of the same
				// field give different wrappers around one native object.
				result = new TriggerStayLoop(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier so the native
			// garbage collector sees the new reference. The conversion without NotNull lets a null
			// value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_tsl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject childCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_childCollider);
			// Same read-and-wrap path as tsl: zero gives null, and anything else gives a fresh
			// GameObject wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like tsl; passing null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HealCrate.NativeFieldInfoPtr_childCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133098, XrefRangeEnd = 133167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives the native exception pointer, if any, from the invoke call below.
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealCrate.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception into a managed throw. Without this step, a failure inside the
		// native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133167, XrefRangeEnd = 133171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Enter(Collider col)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the collider's native pointer; the runtime reads the arguments from
		// this pointer array in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealCrate.NativeMethodInfoPtr_Enter_Private_Object_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero return becomes null. Any other value is wrapped as a generic runtime object,
		// whatever its actual native type.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133171, XrefRangeEnd = 133194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Process(Il2CppSystem.Object data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealCrate.NativeMethodInfoPtr_Process_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133194, XrefRangeEnd = 133197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealCrate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealCrate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealCrate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public HealCrate(IntPtr pointer) : base(pointer)
	{
	}

	static HealCrate()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<HealCrate>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HealCrate");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealCrate>.NativeClassPtr);
		// Fields are looked up by name here, but their offsets are fetched again on each property
		// access rather than cached.
		HealCrate.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, "radius");
		HealCrate.NativeFieldInfoPtr_healthPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, "healthPerSecond");
		HealCrate.NativeFieldInfoPtr_limitedCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, "limitedCapacity");
		HealCrate.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, "capacity");
		HealCrate.NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, "tsl");
		HealCrate.NativeFieldInfoPtr_childCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, "childCollider");
		// Methods are resolved by metadata token, so these tokens must match the native assembly
		// that the class pointer came from.
		HealCrate.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, 100670133);
		HealCrate.NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, 100670134);
		HealCrate.NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, 100670135);
		HealCrate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealCrate>.NativeClassPtr, 100670136);
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor and shared by all instances; the
	/// property accessors read offsets from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_healthPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_limitedCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_tsl;

	private static readonly IntPtr NativeFieldInfoPtr_childCollider;

	/// <summary>
	/// Method descriptors are handed to the runtime's invoke call by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
