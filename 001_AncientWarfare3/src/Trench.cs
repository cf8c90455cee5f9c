/*
 * Wraps a Unity component that lives as a native IL2CPP object, so every member reaches that
 * object through pointers held by this managed handle. The static constructor finds the native
 * class once, runs its class initializer, and caches the field and method handles that every later
 * call depends on. Each method invokes its native counterpart on the wrapped object with no
 * arguments, then rethrows any native exception as a managed one. Each property reads or writes
 * the native field directly at the offset the runtime reports for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public class Trench : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211378, XrefRangeEnd = 211458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer is fetched here only for its not-null check; the invoke below fetches it
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters; a native
		// exception comes back through the ref pointer instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(Trench.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a nonzero exception pointer into a thrown managed exception; if the pointer is
		// still zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211458, XrefRangeEnd = 211481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same invoke pattern as Awake, using the OnDestroy handle cached by the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(Trench.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211503, RefRangeEnd = 211504, XrefRangeStart = 211481, XrefRangeEnd = 211503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Trench.NativeMethodInfoPtr_SetMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppReferenceArray<TerrainHole> terrainHoles
	{
		get
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The field address is the object's base address plus the offset the runtime reports
			// for terrainHoles, and that offset is looked up again on every access.
			IntPtr fieldAddress = new IntPtr(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Trench.NativeFieldInfoPtr_terrainHoles));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads give two distinct managed objects over
			// the same native array.
			return new Il2CppReferenceArray<TerrainHole>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Trench.NativeFieldInfoPtr_terrainHoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject waterMask
	{
		get
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// Same offset-based read as terrainHoles, applied to the waterMask field.
			IntPtr fieldAddress = new IntPtr(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Trench.NativeFieldInfoPtr_waterMask));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Trench.NativeFieldInfoPtr_waterMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer renderer
	{
		get
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr fieldAddress = new IntPtr(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Trench.NativeFieldInfoPtr_renderer));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Renderer(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Trench.NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor reaches the base through this one.
	/// </summary>
	public Trench(IntPtr pointer) : base(pointer)
	{
	}

	static Trench()
	{
		// Resolves the native class by assembly, an empty namespace and the class name; every
		// handle lookup below depends on this pointer.
		Il2CppClassPointerStore<Trench>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Trench");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trench>.NativeClassPtr);
		Trench.NativeFieldInfoPtr_terrainHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trench>.NativeClassPtr, "terrainHoles");
		Trench.NativeFieldInfoPtr_waterMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trench>.NativeClassPtr, "waterMask");
		Trench.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trench>.NativeClassPtr, "renderer");
		// Methods are resolved by metadata token, not by name, and each handle is set once because
		// the fields are static readonly.
		Trench.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trench>.NativeClassPtr, 100675271U);
		Trench.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trench>.NativeClassPtr, 100675272U);
		Trench.NativeMethodInfoPtr_SetMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trench>.NativeClassPtr, 100675273U);
		Trench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trench>.NativeClassPtr, 100675274U);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The static constructor runs before this getter, so the cached class pointer is
			// already set when it is converted to a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trench>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then invokes the
	/// native constructor on it, because allocating does not run that constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe Trench() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trench>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Trench.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runtime field handles; the property accessors turn each one into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_terrainHoles;

	private static readonly IntPtr NativeFieldInfoPtr_waterMask;

	private static readonly IntPtr NativeFieldInfoPtr_renderer;

	/// <summary>
	/// Method handles: one for each forwarded method, plus one for the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
