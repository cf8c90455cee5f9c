/*
 * A managed proxy over a native IL2CPP Healthbar object. Each method forwards to the matching
 * native method through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at a field offset looked up at runtime. The static constructor runs before any
 * of this: it resolves the class, initializes it, and caches the field and method handles that
 * every other member uses. After each native call, an exception the native side reports is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds only a native pointer and all state lives in native memory, so two
/// wrappers over the same pointer see the same field values.
/// </summary>
public class Healthbar : MonoBehaviour
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133443, XrefRangeEnd = 133459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is unused; the call serves as the non-null check on this wrapper
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero; the runtime writes an exception object pointer here if the native method
		// throws.
		IntPtr exception = default(IntPtr);
		// Awake takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(Healthbar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Throws a managed exception when the pointer is nonzero and returns normally when it is
		// zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133459, XrefRangeEnd = 133463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(HealthComponent hc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack, valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hc);
		IL2CPP.il2cpp_runtime_invoke(Healthbar.NativeMethodInfoPtr_Init_Public_Void_HealthComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133463, XrefRangeEnd = 133509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Update takes no arguments; each call makes one native invoke.
		IL2CPP.il2cpp_runtime_invoke(Healthbar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133509, XrefRangeEnd = 133512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Healthbar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Healthbar>.NativeClassPtr))
	{
		// The this(...) chain has already wrapped a freshly allocated native object; allocation
		// does not run its constructor, so the native constructor is invoked here.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Healthbar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the property
	/// getters below use this path.
	/// </summary>
	public Healthbar(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the native class handle cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Healthbar>.NativeClassPtr));
		}
	}

	public unsafe MeshRenderer mr
	{
		get
		{
			// The field address is the object's base address plus a byte offset; for example, with
			// an offset of 16 the pointer is read from object+16.
			nint num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_mr));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			MeshRenderer result;
			// A zero field maps to null rather than to a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads yield distinct managed
				// objects for the same native object.
				result = new MeshRenderer(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_mr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as mr, over the HealthComponent field that the native Init
	/// receives.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			nint num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_hc));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			HealthComponent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HealthComponent(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as mr, over a Transform field.
	/// </summary>
	public unsafe Transform thisTransform
	{
		get
		{
			nint num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_thisTransform));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, the field is typed as a Transform, not a Camera.
	/// </summary>
	public unsafe Transform mainCamera
	{
		get
		{
			nint num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_mainCamera));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as mr, over the MaterialPropertyBlock field.
	/// </summary>
	public unsafe MaterialPropertyBlock mpb
	{
		get
		{
			nint num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_mpb));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			MaterialPropertyBlock result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MaterialPropertyBlock(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_mpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float is read and written in place with no wrapper, null check or write barrier,
	/// since it holds no object reference.
	/// </summary>
	public unsafe float fill
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_fill));
		}
		[param: In]
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Healthbar.NativeFieldInfoPtr_fill)) = value;
		}
	}

	static Healthbar()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<Healthbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Healthbar");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Healthbar>.NativeClassPtr);
		// Field handles are looked up by name; the byte offsets are fetched from these handles on
		// every property access.
		Healthbar.NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, "mr");
		Healthbar.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, "hc");
		Healthbar.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, "thisTransform");
		Healthbar.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, "mainCamera");
		Healthbar.NativeFieldInfoPtr_mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, "mpb");
		Healthbar.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, "fill");
		// Method handles are looked up by metadata token rather than by name.
		Healthbar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, 100670150);
		Healthbar.NativeMethodInfoPtr_Init_Public_Void_HealthComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, 100670151);
		Healthbar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, 100670152);
		Healthbar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healthbar>.NativeClassPtr, 100670153);
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and read by the matching property or
	/// method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mr;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_mpb;

	private static readonly IntPtr NativeFieldInfoPtr_fill;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_HealthComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
