/*
 * Exposes a native runtime class for a sphere-shaped obstacle to managed code by caching pointers
 * into the runtime's metadata and using them to reach the object's memory and methods. The static
 * constructor resolves the class, its fields by name and its methods by token once, and every
 * member below depends on those cached pointers being set. The lower-case field properties read
 * and write the native object's memory directly at each field's offset. Offset, Radius,
 * UpdateParams and UpdateObstacle instead call native methods through the runtime and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// The managed instance holds only a pointer to a native object, so all state lives in native
/// memory and is shared by every wrapper created over the same pointer.
/// </summary>
public class DynamicRigidbodyObjectSphereObstacle : DynamicRigidbodyObjectObstacle
{
	/// <summary>
	/// Runs once before first use of the type and fills every static pointer below; any accessor
	/// used before this completes would read zero pointers.
	/// </summary>
	static DynamicRigidbodyObjectSphereObstacle()
	{
		// Looks the class up in AncientWarfare3.dll with an empty namespace; this pointer must be
		// set first because every later field and method lookup is made against it.
		Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObjectSphereObstacle");
		// Asks the runtime to run the class's native static initialization, so the class is ready
		// before any field offset is read or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr);
		// Fields are found by their native names, so each name here must match the native field
		// exactly for the offset lookups in the properties to be right.
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p1");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p2");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p3");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p4");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p5");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p6");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p7");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "p8");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_xDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "xDir");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_yDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "yDir");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_zDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "zDir");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "offset");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "radius");
		DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, "visited");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the exact assembly that is loaded.
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_get_Offset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668670);
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668671);
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668672);
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_set_Radius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668673);
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_UpdateParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668674);
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_UpdateObstacle_Protected_Virtual_Void_LandMovementSystemData_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668675);
		DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr, 100668676);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// parameterless constructor below also passes through here after allocating.
	/// </summary>
	public DynamicRigidbodyObjectSphereObstacle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept only for older callers; it builds a runtime type object from the same cached class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place: the address is the object's base pointer plus
	/// the field offset the runtime reports.
	/// </summary>
	public unsafe SerializableVector3 p1
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored, and the
			// object pointer must be non-null for the address to be valid.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p1);
			// Returns a copy of the struct, so changing the returned value does not change the
			// object; assign it back through the setter to do that.
			return *(SerializableVector3*)(void*)intPtr;
		}
		// Writes the struct straight into native memory; no native method runs, so nothing else on
		// the object is recalculated by this write.
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p1)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as p1, using this field's own cached field pointer.
	/// </summary>
	public unsafe SerializableVector3 p2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p2);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p2)) = value;
		}
	}

	public unsafe SerializableVector3 p3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p3);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p3)) = value;
		}
	}

	public unsafe SerializableVector3 p4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p4);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p4)) = value;
		}
	}

	public unsafe SerializableVector3 p5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p5);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p5)) = value;
		}
	}

	public unsafe SerializableVector3 p6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p6);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p6)) = value;
		}
	}

	public unsafe SerializableVector3 p7
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p7);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p7)) = value;
		}
	}

	public unsafe SerializableVector3 p8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p8);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_p8)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the native field, using the same base-plus-offset addressing as
	/// p1.
	/// </summary>
	public unsafe SerializableVector3 xDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_xDir);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_xDir)) = value;
		}
	}

	public unsafe SerializableVector3 yDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_yDir);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_yDir)) = value;
		}
	}

	public unsafe SerializableVector3 zDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_zDir);
			return *(SerializableVector3*)(void*)intPtr;
		}
		set
		{
			*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_zDir)) = value;
		}
	}

	/// <summary>
	/// Raw field access that bypasses the native Offset getter below; reading here costs no runtime
	/// call.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_offset);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written in place, separate from the Radius property, which goes
	/// through a native call.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_radius);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_radius)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the memory at the offset holds a pointer to a native set object, not
	/// the set itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> visited
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_visited);
			// Reads the stored object pointer; zero means the field holds no set.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty field; otherwise it builds a fresh wrapper on each read,
			// so two reads give different managed objects over the same native set.
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<int>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector learns of the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectSphereObstacle.NativeFieldInfoPtr_visited)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through the runtime rather than reading the field, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe Vector3 Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; the last parameter receives a native exception pointer,
			// which stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_get_Offset_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the result is unboxed and the Vector3
			// copied out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same native-call path as Offset, returning the boxed float after unboxing.
	/// </summary>
	public unsafe float Radius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_get_Radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the float out of the boxed result returned by the runtime call.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native private method with no arguments; it returns nothing and only native
	/// state can change.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 110090, RefRangeEnd = 110094, XrefRangeStart = 110085, XrefRangeEnd = 110090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateParams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_UpdateParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Any exception raised inside the native method surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards both arguments to the native method; null for either one is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110094, XrefRangeEnd = 110131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateObstacle([In] LandMovementSystemData data, Il2CppSystem.Collections.Generic.List<int> blocked)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument array on the stack with one slot per native parameter; the slot order must
		// match the native signature, data first and blocked second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Both arguments are reference objects, so their object pointers are passed rather than
		// pointers to them.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blocked);
		// Resolves the virtual method on the object's actual native class first, so a native
		// override in a derived class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr_UpdateObstacle_Protected_Virtual_Void_LandMovementSystemData_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand new native object: it allocates memory for it, wraps the pointer via the
	/// IntPtr constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110131, XrefRangeEnd = 110139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicRigidbodyObjectSphereObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObjectSphereObstacle>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so until this call the fields hold
		// only their default values.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception here is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectSphereObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field descriptors resolved by name in the static constructor; the property accessors ask the
	/// runtime for each field's offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p1;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr_p3;

	private static readonly IntPtr NativeFieldInfoPtr_p4;

	private static readonly IntPtr NativeFieldInfoPtr_p5;

	private static readonly IntPtr NativeFieldInfoPtr_p6;

	private static readonly IntPtr NativeFieldInfoPtr_p7;

	private static readonly IntPtr NativeFieldInfoPtr_p8;

	private static readonly IntPtr NativeFieldInfoPtr_xDir;

	private static readonly IntPtr NativeFieldInfoPtr_yDir;

	private static readonly IntPtr NativeFieldInfoPtr_zDir;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_visited;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor and passed to the runtime on
	/// each native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParams_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacle_Protected_Virtual_Void_LandMovementSystemData_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
