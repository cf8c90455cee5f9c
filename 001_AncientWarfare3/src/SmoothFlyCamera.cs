/*
 * Gives managed code a typed view of the native SmoothFlyCamera component. Each property reads or
 * writes a native field directly in the object's memory, at an offset looked up on every access.
 * Each method forwards to its native implementation through il2cpp_runtime_invoke and turns a
 * native exception into a managed one, unboxing any returned value. The static constructor
 * resolves the class and the field and method handles once. Every other member depends on those
 * handles, which C# sets up before the first member access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SmoothFlyCamera : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native float in place by adding the field's byte offset to the object's
	/// base address and dereferencing the result as a float. No native setter or check runs, so any
	/// value, including a negative one, is stored as given.
	/// </summary>
	public unsafe float normalMoveSpeed
	{
		get
		{
			// The offset is fetched from the field handle on every read rather than cached in this
			// class.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_normalMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_normalMoveSpeed)) = value;
		}
	}

	public unsafe float fastMoveSpeedMultiplier
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_fastMoveSpeedMultiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_fastMoveSpeedMultiplier)) = value;
		}
	}

	public unsafe float slowMoveSpeedMultiplier
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_slowMoveSpeedMultiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_slowMoveSpeedMultiplier)) = value;
		}
	}

	public unsafe float smoothTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_smoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_smoothTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single C# bool at the field's offset, with no conversion.
	/// </summary>
	public unsafe bool useUnscaledInput
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_useUnscaledInput));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_useUnscaledInput)) = value;
		}
	}

	public unsafe float rotX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_rotX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_rotX)) = value;
		}
	}

	public unsafe float rotY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_rotY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_rotY)) = value;
		}
	}

	/// <summary>
	/// Read-only here: the static value is copied from native storage into a local float through
	/// its address, and no setter is exposed.
	/// </summary>
	public static unsafe float minHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SmoothFlyCamera.NativeFieldInfoPtr_minHeight, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the raw static field. A zero pointer yields null; otherwise a new wrapper is built
	/// around the pointer on every read, so two reads can return different managed objects for the
	/// same native one.
	/// </summary>
	public static unsafe SmoothFlyCamera instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SmoothFlyCamera.NativeFieldInfoPtr_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			SmoothFlyCamera result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SmoothFlyCamera(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field, using
			// Il2CppObjectBaseToPtr rather than the NotNull variant that the instance accessors
			// use.
			IL2CPP.il2cpp_field_static_set_value(SmoothFlyCamera.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied out by value, so after var p = cam.midPoint; p.y = 5; the native field
	/// is unchanged until cam.midPoint = p writes the whole struct back.
	/// </summary>
	public unsafe Vector3 midPoint
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_midPoint));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_midPoint)) = value;
		}
	}

	public unsafe Vector3 heightVector
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_heightVector));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_heightVector)) = value;
		}
	}

	public unsafe float vInput
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_vInput));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_vInput)) = value;
		}
	}

	public unsafe float hInput
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_hInput));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFlyCamera.NativeFieldInfoPtr_hInput)) = value;
		}
	}

	/// <summary>
	/// Unlike instance, which reads the static field directly, this calls the native static getter
	/// with IntPtr.Zero as the target, since there is no object. Whatever logic that getter has
	/// runs natively, and a zero result becomes null.
	/// </summary>
	public static unsafe SmoothFlyCamera Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198853, XrefRangeEnd = 198855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr_get_Instance_Public_Static_SmoothFlyCamera_0, IntPtr.Zero, null, ref value);
			// Here value holds the native exception pointer, not the result; the result is intPtr.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			SmoothFlyCamera result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SmoothFlyCamera(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments. As the method is void, only the
	/// exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198855, XrefRangeEnd = 198898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198898, XrefRangeEnd = 199125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native float result comes back boxed, and il2cpp_object_unbox gives the address of its
	/// payload, which is read as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199125, XrefRangeEnd = 199132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSmoothedHorizontalAxis()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr_GetSmoothedHorizontalAxis_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same boxed-result handling as GetSmoothedHorizontalAxis, but with the vertical
	/// method's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199132, XrefRangeEnd = 199139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSmoothedVerticalAxis()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr_GetSmoothedVerticalAxis_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The boxed bool result is unboxed and read as a single byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool LockCursor()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr_LockCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it via the IntPtr constructor, then runs the native
	/// parameterless constructor on it before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199161, XrefRangeEnd = 199168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmoothFlyCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmoothFlyCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is looked up and the class initialised before any field or method lookup,
	/// because each lookup takes that pointer as its first argument.
	/// </summary>
	static SmoothFlyCamera()
	{
		Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SmoothFlyCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		SmoothFlyCamera.NativeFieldInfoPtr_normalMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "normalMoveSpeed");
		SmoothFlyCamera.NativeFieldInfoPtr_fastMoveSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "fastMoveSpeedMultiplier");
		SmoothFlyCamera.NativeFieldInfoPtr_slowMoveSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "slowMoveSpeedMultiplier");
		SmoothFlyCamera.NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "smoothTime");
		SmoothFlyCamera.NativeFieldInfoPtr_useUnscaledInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "useUnscaledInput");
		SmoothFlyCamera.NativeFieldInfoPtr_rotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "rotX");
		SmoothFlyCamera.NativeFieldInfoPtr_rotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "rotY");
		SmoothFlyCamera.NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "minHeight");
		SmoothFlyCamera.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "instance");
		SmoothFlyCamera.NativeFieldInfoPtr_midPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "midPoint");
		SmoothFlyCamera.NativeFieldInfoPtr_heightVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "heightVector");
		SmoothFlyCamera.NativeFieldInfoPtr_vInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "vInput");
		SmoothFlyCamera.NativeFieldInfoPtr_hInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, "hInput");
		// Methods are resolved by metadata token rather than by name.
		SmoothFlyCamera.NativeMethodInfoPtr_get_Instance_Public_Static_SmoothFlyCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674492);
		SmoothFlyCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674493);
		SmoothFlyCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674494);
		SmoothFlyCamera.NativeMethodInfoPtr_GetSmoothedHorizontalAxis_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674495);
		SmoothFlyCamera.NativeMethodInfoPtr_GetSmoothedVerticalAxis_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674496);
		SmoothFlyCamera.NativeMethodInfoPtr_LockCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674497);
		SmoothFlyCamera.NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674498);
		SmoothFlyCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr, 100674499);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; instance and
	/// Instance use it to return the pointer they read.
	/// </summary>
	public SmoothFlyCamera(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into an Il2CppSystem.Type each time it is
			// read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmoothFlyCamera>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and passed to il2cpp_field_get_offset or
	/// the static get and set calls by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_fastMoveSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_slowMoveSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_smoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_useUnscaledInput;

	private static readonly IntPtr NativeFieldInfoPtr_rotX;

	private static readonly IntPtr NativeFieldInfoPtr_rotY;

	private static readonly IntPtr NativeFieldInfoPtr_minHeight;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_midPoint;

	private static readonly IntPtr NativeFieldInfoPtr_heightVector;

	private static readonly IntPtr NativeFieldInfoPtr_vInput;

	private static readonly IntPtr NativeFieldInfoPtr_hInput;

	/// <summary>
	/// Handles for native methods, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SmoothFlyCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSmoothedHorizontalAxis_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSmoothedVerticalAxis_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockCursor_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
