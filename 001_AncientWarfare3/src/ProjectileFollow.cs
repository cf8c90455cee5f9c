/*
 * Exposes a native IL2CPP ProjectileFollow component to managed code. Each instance wraps a
 * pointer to a native object, and every call is forwarded into the IL2CPP runtime. The static
 * constructor resolves the native class, its field handles and its method handles, and every other
 * member depends on them. Methods and the TargetTransform property go through
 * il2cpp_runtime_invoke with an exception out-parameter that is rethrown afterwards. The
 * lower-case properties read and write memory directly at the offset the runtime reports for each
 * field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ProjectileFollow : MonoBehaviour
{
    /// <summary>
    /// Calls the native get and set accessor methods, so any logic inside them runs. The
    /// targetTransform property below touches the field memory directly instead.
    /// </summary>
    public unsafe Transform TargetTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectileFollow.NativeMethodInfoPtr_get_TargetTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
			// Native exceptions come back through zero instead of being thrown. A nonzero value
			// becomes a managed exception here, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			// A zero native pointer maps to null rather than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on every call, so two reads of the same native
				// Transform give distinct managed objects.
				result = new Transform(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null value through as
			// zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileFollow.NativeMethodInfoPtr_set_TargetTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175711, XrefRangeEnd = 175716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProjectileFollow.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)intPtr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Update on this object with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175716, XrefRangeEnd = 175737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProjectileFollow.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)intPtr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor. Allocation has to come first
	/// because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ProjectileFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProjectileFollow.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Every lookup below uses the class pointer, so it must be resolved and initialised before any
	/// field or method handle is fetched.
	/// </summary>
	static ProjectileFollow()
    {
        Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ProjectileFollow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr);
        NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, "targetTransform");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, "deactivated");
        NativeFieldInfoPtr_decided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, "decided");
        NativeFieldInfoPtr_hitProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, "hitProbability");
        NativeMethodInfoPtr_get_TargetTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, 100672951);
        NativeMethodInfoPtr_set_TargetTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, 100672952);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, 100672953);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, 100672954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr, 100672955);
    }

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters and the
	/// parameterless constructor use this.
	/// </summary>
	public ProjectileFollow(IntPtr pointer)
		: base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class to its type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectileFollow>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native field at this object's address plus the field offset, which is looked up on
	/// every access.
	/// </summary>
	public unsafe Transform targetTransform
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_targetTransform));
			Transform result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value2);
			}
			return result;
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference. A plain pointer store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((byte*)(void*)x + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as targetTransform: a zero pointer reads as null, a new wrapper is made per
	/// read, and writes use the write barrier.
	/// </summary>
	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_rb));
			Rigidbody result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rigidbody(value2);
			}
			return result;
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((byte*)(void*)x + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The three floats are copied by value to and from native memory. Changing a component of the
	/// returned vector does not change the field unless the whole vector is assigned back. No write
	/// barrier is needed because the field is not a reference.
	/// </summary>
	public unsafe Vector3 direction
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_direction));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool in native memory, without going through any native method.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_deactivated));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_deactivated)) = value;
		}
	}

	public unsafe bool decided
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_decided));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFollow.NativeFieldInfoPtr_decided)) = value;
		}
	}

	/// <summary>
	/// Static and read-only on this side. The value is copied into a local float via
	/// il2cpp_field_static_get_value, and there is no setter.
	/// </summary>
	public unsafe static float hitProbability
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ProjectileFollow.NativeFieldInfoPtr_hitProbability, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Offsets are derived from them on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_decided;

	private static readonly IntPtr NativeFieldInfoPtr_hitProbability;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetTransform_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
