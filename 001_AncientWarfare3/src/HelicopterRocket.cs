/*
 * Exposes a native HelicopterRocket component to managed code. Its fields are read and written
 * directly in the object's native memory, and its Unity callbacks are forwarded to native methods.
 * The static constructor must run first: it resolves the class pointer, one field handle per
 * property, and method handles by token, and every accessor and call depends on those handles.
 * Value fields (bools, float, Vector3) are copied at the field's offset. Reference fields are
 * wrapped in a new managed object on each read and stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HelicopterRocket : MonoBehaviour
{
	/// <summary>
	/// Reads the bool in place at the object's native address plus the isControlled field offset,
	/// and the setter writes that same location, so native code sees a change at once.
	/// </summary>
	public unsafe bool isControlled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_isControlled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_isControlled)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place pattern for a float. The offset is fetched through
	/// NativeFieldInfoPtr_speed on every access, and no value is kept on the managed side.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// A zero native pointer reads back as null. Any other value is wrapped in a new ParticleSystem
	/// on every read, so two reads give distinct managed wrappers around one native object.
	/// </summary>
	public unsafe ParticleSystem trailParticleSystem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_trailParticleSystem));
			return (fieldValue != IntPtr.Zero) ? new ParticleSystem(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_trailParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-or-new-wrapper read and write-barrier store as trailParticleSystem, here
	/// for a Grenade reference.
	/// </summary>
	public unsafe Grenade grenade
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_grenade));
			return (fieldValue != IntPtr.Zero) ? new Grenade(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference and follows the same wrapper-on-read and barrier-on-write rules
	/// as the other reference fields.
	/// </summary>
	public unsafe Transform t
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_t));
			return (fieldValue != IntPtr.Zero) ? new Transform(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Rigidbody reference, read and stored like the other reference fields.
	/// </summary>
	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_rb));
			return (fieldValue != IntPtr.Zero) ? new Rigidbody(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place, just like isControlled.
	/// </summary>
	public unsafe bool activated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_activated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_activated)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 struct is copied by value out of, or into, the object's memory. Changing
	/// the x of a returned vector leaves the rocket unchanged until the vector is assigned back.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelicopterRocket.NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Calls the native Awake through its method handle with no arguments. The first NotNull call's
	/// result is discarded, and any native exception is rethrown as a managed one after the invoke
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134533, XrefRangeEnd = 134560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HelicopterRocket.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update with the same argument-free pattern and exception check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134624, XrefRangeEnd = 134643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HelicopterRocket.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, and the chained this(pointer) call binds the
	/// wrapper to it. Only then is the native constructor run on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134643, XrefRangeEnd = 134646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelicopterRocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HelicopterRocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native _Awake_b__8_0 method on this object with no arguments, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134646, XrefRangeEnd = 134661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HelicopterRocket.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class in AncientWarfare3.dll under an empty namespace and initializes it. It then
	/// looks up each field by name and each method by its token. The name strings must match the
	/// native field names exactly, because they are the only link between each property and its
	/// memory.
	/// </summary>
	static HelicopterRocket()
	{
		Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HelicopterRocket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr);
		HelicopterRocket.NativeFieldInfoPtr_isControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "isControlled");
		HelicopterRocket.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "speed");
		HelicopterRocket.NativeFieldInfoPtr_trailParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "trailParticleSystem");
		HelicopterRocket.NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "grenade");
		HelicopterRocket.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "t");
		HelicopterRocket.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "rb");
		HelicopterRocket.NativeFieldInfoPtr_activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "activated");
		HelicopterRocket.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, "targetPos");
		HelicopterRocket.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, 100670225);
		HelicopterRocket.NativeMethodInfoPtr_Activate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, 100670226);
		HelicopterRocket.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, 100670227);
		HelicopterRocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, 100670228);
		HelicopterRocket.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr, 100670229);
	}

	/// <summary>
	/// Binds a wrapper to an existing native rocket by pointer, without running the native
	/// constructor.
	/// </summary>
	public HelicopterRocket(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer on every call rather than keeping it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelicopterRocket>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isControlled;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_trailParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_grenade;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_activated;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Method handles are resolved once from their tokens in the static constructor and stay fixed
	/// after that, because they are static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;
}
