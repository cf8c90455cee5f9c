/*
 * BoneSelector is a managed proxy for a Unity component that lives in the IL2CPP runtime, holding
 * only a pointer to the native object. The static constructor must run first: it resolves the
 * native class and then the field and method handles from it. Each property turns its field handle
 * into a byte offset from this.Pointer and reads or writes the native memory there. Awake,
 * SetMaterial and the parameterless constructor pack their arguments and call
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class BoneSelector : MonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or initialising anything;
	/// the parameterless constructor also routes its newly allocated object through here.
	/// </summary>
	public BoneSelector(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type object,
			// so it depends on that constructor having already run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor; each access to width asks the runtime for this field's
	/// byte offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	public unsafe float width
	{
		get
		{
			// The offset is added to the native object's address and the float is loaded straight
			// from that memory.
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_width));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_width)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cube;

	public unsafe Transform cube
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_cube));
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			// A zero pointer in the native field means no reference is set, so null is returned;
			// otherwise a new Transform wrapper is built on every read, so two reads give
			// different managed objects over the same native pointer.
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
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields are written through the runtime's GC write barrier instead of a raw
			// store, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_cube)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sphere;

	/// <summary>
	/// Same read and write pattern as cube, but against the sphere field handle.
	/// </summary>
	public unsafe Transform sphere
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_sphere));
			IntPtr intPtr = *(IntPtr*)num;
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
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_sphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sphere2;

	/// <summary>
	/// Same pattern as cube, using the sphere2 field handle.
	/// </summary>
	public unsafe Transform sphere2
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_sphere2));
			IntPtr intPtr = *(IntPtr*)num;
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
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_sphere2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bone;

	/// <summary>
	/// Same pattern as cube, using the bone field handle.
	/// </summary>
	public unsafe Transform bone
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_bone));
			IntPtr intPtr = *(IntPtr*)num;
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
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_bone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_r;

	/// <summary>
	/// Here the native pointer is wrapped as an array of Renderer references rather than a single
	/// object; a zero pointer still gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> r
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_r));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppReferenceArray<Renderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Renderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_c;

	/// <summary>
	/// Same null-or-wrap pattern as the Transform fields, but the wrapper built is a BoxCollider.
	/// </summary>
	public unsafe BoxCollider c
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_c));
			IntPtr intPtr = *(IntPtr*)num;
			BoxCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneSelector.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28267, XrefRangeEnd = 28288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The converted pointer is discarded here; the same conversion is done again for the
		// instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into zero if the call fails; the
		// RaiseExceptionIfNecessary call after the invoke is what surfaces it, so it must follow
		// the invoke.
		IntPtr zero = IntPtr.Zero;
		// Awake takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(BoneSelector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 28313, RefRangeEnd = 28318, XrefRangeStart = 28310, XrefRangeEnd = 28313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaterial(Material m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single stack slot holds the Material converted to its native pointer; the array lives
		// only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(BoneSelector.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates a fresh native object of this class and binds it via the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28318, XrefRangeEnd = 28321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoneSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(BoneSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BoneSelector()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every later
		// lookup uses this pointer, so it comes first.
		Il2CppClassPointerStore<BoneSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BoneSelector");
		// Runs the native class's static initialisation before any of its field or method handles
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr);
		// Field handles are looked up by name and must match the native class's field names
		// exactly.
		BoneSelector.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "width");
		BoneSelector.NativeFieldInfoPtr_cube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "cube");
		BoneSelector.NativeFieldInfoPtr_sphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "sphere");
		BoneSelector.NativeFieldInfoPtr_sphere2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "sphere2");
		BoneSelector.NativeFieldInfoPtr_bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "bone");
		BoneSelector.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "r");
		BoneSelector.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, "c");
		// Methods are resolved by metadata token, not by name, so these values must match the
		// loaded assembly.
		BoneSelector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, 100664815);
		BoneSelector.NativeMethodInfoPtr_SetLength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, 100664816);
		BoneSelector.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, 100664817);
		BoneSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSelector>.NativeClassPtr, 100664818);
	}
}
