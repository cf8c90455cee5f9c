/*
 * Wraps a native HealField component for managed code; the managed object holds only a pointer.
 * Its properties read and write the native fields in place, and its methods forward to native
 * code. The static constructor resolves the native class, six field descriptors by name and six
 * method descriptors by token before any member is used. Value fields are copied directly to or
 * from native memory, while reference fields are wrapped on read and stored through the garbage
 * collector's write barrier on write. Each method call packs its arguments as native pointers,
 * invokes the native method and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class HealField : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached native class pointer on every get. The
			// attribute names Il2CppType.Of<T>() as the replacement.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealField>.NativeClassPtr));
		}
	}

	public unsafe float healthPerSecond
	{
		get
		{
			// The address is the object's native address plus the field's byte offset. For
			// example, a base of 0x2000 and an offset of 0x20 reads the float at 0x2020. The
			// NotNull conversion rejects a wrapper that holds no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_healthPerSecond);
			return *(float*)((void*)intPtr);
		}
		// Overwrites the native float in place; no barrier is needed for a value field.
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_healthPerSecond))) = value;
		}
	}

	public unsafe float healthToHeal
	{
		get
		{
			// Same offset read as healthPerSecond, against this field's own descriptor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_healthToHeal);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_healthToHeal))) = value;
		}
	}

	public unsafe GameObject shield
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_shield);
			// Zero in the field means no shield object is set, and it maps to null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new GameObject wrapper is created on every get, so reference equality between
				// two reads does not hold.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the runtime's write barrier so the garbage collector tracks the new
			// reference. The conversion without NotNull lets null clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_shield), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource a
	{
		get
		{
			// Same read path as shield, but the pointer is wrapped as an AudioSource. The wrapper
			// type comes from the property, and no type check is made here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_a);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like shield; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_a), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip deactivationSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_deactivationSound);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as an AudioClip; zero gives null.
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_deactivationSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TriggerStayLoop tsl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_tsl);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TriggerStayLoop result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a TriggerStayLoop on each get; zero gives null.
				result = new TriggerStayLoop(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HealField.NativeFieldInfoPtr_tsl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133200, XrefRangeEnd = 133232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// Awake takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealField.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native exception as a managed one so that failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133232, XrefRangeEnd = 133236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Enter(Collider col)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot carries the collider's native pointer; a null collider is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealField.NativeMethodInfoPtr_Enter_Private_Object_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero return becomes null. Anything else is wrapped as a generic runtime object,
		// whatever its real native type.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133236, XrefRangeEnd = 133255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Process(Il2CppSystem.Object data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealField.NativeMethodInfoPtr_Process_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any native exception raised by Process surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133289, RefRangeEnd = 133290, XrefRangeStart = 133255, XrefRangeEnd = 133289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyShield()
	{
		IntPtr intPtr = default(IntPtr);
		// DestroyShield takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealField.NativeMethodInfoPtr_DestroyShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native exception raised while the native method runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe HealField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealField>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public HealField(IntPtr pointer) : base(pointer)
	{
	}

	static HealField()
	{
		// The class pointer is resolved first because every lookup below depends on it.
		Il2CppClassPointerStore<HealField>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HealField");
		// Initialises the native class statically before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealField>.NativeClassPtr);
		// Field descriptors are found by name; offsets are read from them on each property access.
		HealField.NativeFieldInfoPtr_healthPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealField>.NativeClassPtr, "healthPerSecond");
		HealField.NativeFieldInfoPtr_healthToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealField>.NativeClassPtr, "healthToHeal");
		HealField.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealField>.NativeClassPtr, "shield");
		HealField.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealField>.NativeClassPtr, "a");
		HealField.NativeFieldInfoPtr_deactivationSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealField>.NativeClassPtr, "deactivationSound");
		HealField.NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealField>.NativeClassPtr, "tsl");
		// Method descriptors are found by metadata token, so the tokens must match the native
		// assembly behind the class pointer.
		HealField.NativeMethodInfoPtr_Init_Public_Void_Single_Single_GameObject_AudioSource_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealField>.NativeClassPtr, 100670137);
		HealField.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealField>.NativeClassPtr, 100670138);
		HealField.NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealField>.NativeClassPtr, 100670139);
		HealField.NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealField>.NativeClassPtr, 100670140);
		HealField.NativeMethodInfoPtr_DestroyShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealField>.NativeClassPtr, 100670141);
		HealField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealField>.NativeClassPtr, 100670142);
	}

	/// <summary>
	/// Field descriptors are set once in the static constructor and shared across all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_healthToHeal;

	private static readonly IntPtr NativeFieldInfoPtr_shield;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_deactivationSound;

	private static readonly IntPtr NativeFieldInfoPtr_tsl;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_GameObject_AudioSource_AudioClip_Single_0;

	/// <summary>
	/// Method descriptors are passed to the runtime's invoke call by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyShield_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
