/*
 * Wraps a native MonoBehaviour whose data sits in IL2CPP runtime memory: a Camera reference, two
 * Transform references, five float settings and three flags. The static constructor resolves the
 * native class, looks up its field descriptors by name and its methods by metadata token, and
 * caches them for every other member. Each property turns its field descriptor into a byte offset
 * on every access and then reads or writes the native object's memory at that offset. Awake, Start
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.RTCommon;

/// <summary>
/// An instance holds only the native object pointer handed to the base constructor, and every
/// property reads native memory, so two proxies over the same pointer always see the same values.
/// </summary>
public class MouseOrbit : MonoBehaviour
{
	/// <summary>
	/// Field descriptors, resolved once by name in the static constructor; the property accessors
	/// below turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_camera;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_XSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_YSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceMin;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceMax;

	private static readonly IntPtr NativeFieldInfoPtr_CanOrbit;

	private static readonly IntPtr NativeFieldInfoPtr_CanZoom;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeOrthographicSizeOnly;

	/// <summary>
	/// Method descriptors, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Zoom_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Orbit_Public_Virtual_New_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments, and any exception raised there comes back
	/// through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379111, XrefRangeEnd = 379114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolving the pointer up front makes a proxy without a live native object fail here,
		// before anything is invoked; the result is discarded because the invoke call resolves it
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the method takes no parameters, and the returned
		// pointer is ignored because the method returns void.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer becomes a managed throw, so a failure inside the native
		// method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, aimed at the native Start descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379114, XrefRangeEnd = 379144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this proxy to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it; allocation has to
	/// come first because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379192, XrefRangeEnd = 379195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MouseOrbit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member is used: the class pointer is stored first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static MouseOrbit()
	{
		// The assembly, namespace and class name strings have to match the native metadata for the
		// lookup to find the class.
		Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "MouseOrbit");
		// Runs native class initialization so the class is ready before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr);
		// Fields are matched by these strings, so renaming a managed property does not change
		// which native field it reaches.
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "m_camera");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "SecondaryTarget");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_XSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "XSpeed");
		NativeFieldInfoPtr_YSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "YSpeed");
		NativeFieldInfoPtr_DistanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "DistanceMin");
		NativeFieldInfoPtr_DistanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "DistanceMax");
		NativeFieldInfoPtr_CanOrbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "CanOrbit");
		NativeFieldInfoPtr_CanZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "CanZoom");
		NativeFieldInfoPtr_ChangeOrthographicSizeOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "ChangeOrthographicSizeOnly");
		// Methods are found by metadata token rather than by name, so each number must match the
		// token in the native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100688939);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100688940);
		NativeMethodInfoPtr_Zoom_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100688941);
		NativeMethodInfoPtr_Orbit_Public_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100688942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100688943);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor calls this after allocating.
	/// </summary>
	public MouseOrbit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr));

	/// <summary>
	/// Reference field: the getter dereferences a pointer stored inside the native object, and the
	/// setter writes a pointer through the GC write barrier.
	/// </summary>
	public unsafe Camera m_camera
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The offset is queried on every access rather than cached. For example, an offset of
			// 24 means the pointer is read from the bytes that start 24 bytes past the object's
			// start.
			IntPtr objectPtr = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			Camera result;
			// A zero pointer means the native field is unset and maps to null.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on every read, so two reads give two different managed
				// objects over the same native camera.
				result = new Camera(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			// The write barrier keeps the native garbage collector aware of the stored reference;
			// a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform Target
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr objectPtr = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			Transform result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SecondaryTarget
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr objectPtr = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTarget));
			Transform result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTarget));
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at their offset, and no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe float Distance
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
		}
		set
		{
			// Writes without any clamping against DistanceMin or DistanceMax, so any float,
			// including a negative one, is stored exactly as given.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe float XSpeed
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XSpeed));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XSpeed)) = value;
		}
	}

	public unsafe float YSpeed
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YSpeed));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YSpeed)) = value;
		}
	}

	public unsafe float DistanceMin
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceMin));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceMin)) = value;
		}
	}

	public unsafe float DistanceMax
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceMax));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceMax)) = value;
		}
	}

	public unsafe bool CanOrbit
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// Reads one byte at the offset as a C# bool.
			return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanOrbit));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanOrbit)) = value;
		}
	}

	public unsafe bool CanZoom
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanZoom));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanZoom)) = value;
		}
	}

	public unsafe bool ChangeOrthographicSizeOnly
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeOrthographicSizeOnly));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeOrthographicSizeOnly)) = value;
		}
	}
}
