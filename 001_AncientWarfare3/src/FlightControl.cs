/*
 * Wraps a native IL2CPP FlightControl object that holds a terrain heightmap, a collision layer
 * mask and a RaycastHit array, along with a static Instance slot. Create and the heightmap
 * constructor both run native code with the heightmap as the single argument. Instance can be read
 * through the native accessor methods, or read straight from static field storage through
 * _Instance_k__BackingField. The static constructor resolves the class, four fields and seven
 * method handles before any member is usable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FlightControl : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled once by the static constructor. Field handles give offsets or static storage,
	/// and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_heightmap;

	private static readonly IntPtr NativeFieldInfoPtr_collisionMask;

	private static readonly IntPtr NativeFieldInfoPtr_hits;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_FlightControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_FlightControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_TerrainHeightmap_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FlightControl_TerrainHeightmap_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColHeight_Public_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAhead_Public_Single_Transform_Single_Single_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAhead_Public_Single_Transform_Vector3_Single_Nullable_1_Vector3_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlightControl>.NativeClassPtr));

	public static unsafe FlightControl _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// A static field has no instance to offset from, so the runtime copies its stored
			// pointer into a local. Zero then maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
			IntPtr intPtr = value;
			FlightControl result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new managed wrapper, so two reads of the same
				// instance are different objects.
				result = new FlightControl(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe FlightControl Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117132, XrefRangeEnd = 117134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr returnException = IntPtr.Zero;
			void** args = null;
			// The getter is static, so IntPtr.Zero is passed as the instance. It goes through the
			// native getter rather than reading the backing field, unlike
			// _Instance_k__BackingField.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_FlightControl_0, IntPtr.Zero, (void**)args, ref returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			IntPtr intPtr2 = intPtr;
			FlightControl result;
			// A zero return from the native getter means no instance is set, and it is reported as
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FlightControl(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117134, XrefRangeEnd = 117137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr returnException = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The one argument slot carries the new instance's native pointer to the native static
			// setter, with no instance pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_Void_FlightControl_0, IntPtr.Zero, (void**)ptr, ref returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
		}
	}

	public unsafe TerrainHeightmap heightmap
	{
		get
		{
			// Reads the heightmap reference at its field offset. Zero becomes null, otherwise a
			// new TerrainHeightmap wrapper is returned.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightmap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TerrainHeightmap result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TerrainHeightmap(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The heightmap reference is stored through the GC write barrier so the collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask collisionMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionMask));
			// LayerMask is a struct, so it is copied out of the object's memory by value. Changing
			// the returned copy does not change the field.
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionMask)) = value;
		}
	}

	public unsafe Il2CppStructArray<RaycastHit> hits
	{
		get
		{
			// hits holds a reference to a native array. A null field yields null, otherwise a
			// wrapper over the same native array is returned.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<RaycastHit> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<RaycastHit>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning hits replaces the array reference itself, through the write barrier. It
			// does not copy elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117159, RefRangeEnd = 117160, XrefRangeStart = 117137, XrefRangeEnd = 117159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlightControl(TerrainHeightmap heightmap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlightControl>.NativeClassPtr))
	{
		IntPtr returnException = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heightmap);
		// Runs the native heightmap constructor on the freshly allocated object, passing the
		// heightmap's native pointer as the single argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_TerrainHeightmap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117167, RefRangeEnd = 117168, XrefRangeStart = 117160, XrefRangeEnd = 117167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FlightControl Create(TerrainHeightmap heightmap)
	{
		IntPtr returnException = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heightmap);
		// Create is static, so it is invoked with a zero instance pointer and the heightmap as its
		// one argument. The native result decides what is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FlightControl_TerrainHeightmap_0, IntPtr.Zero, (void**)ptr, ref returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		IntPtr intPtr2 = intPtr;
		FlightControl result;
		// A zero pointer from native Create comes back as null. Any other value is wrapped in a
		// new FlightControl.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new FlightControl(intPtr2);
		}
		return result;
	}

	static FlightControl()
	{
		// Resolves and initialises the class first, because every field and method lookup below
		// takes this class pointer.
		Il2CppClassPointerStore<FlightControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FlightControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlightControl>.NativeClassPtr);
		// The field is looked up under its runtime backing-field name, which is what
		// _Instance_k__BackingField reads and writes.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_heightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, "heightmap");
		NativeFieldInfoPtr_collisionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, "collisionMask");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, "hits");
		NativeMethodInfoPtr_get_Instance_Public_Static_FlightControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669347);
		NativeMethodInfoPtr_set_Instance_Private_Static_Void_FlightControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669348);
		NativeMethodInfoPtr__ctor_Private_Void_TerrainHeightmap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669349);
		NativeMethodInfoPtr_Create_Public_Static_FlightControl_TerrainHeightmap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669350);
		NativeMethodInfoPtr_GetColHeight_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669351);
		NativeMethodInfoPtr_LookAhead_Public_Single_Transform_Single_Single_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669352);
		NativeMethodInfoPtr_LookAhead_Public_Single_Transform_Vector3_Single_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightControl>.NativeClassPtr, 100669353);
	}

	/// <summary>
	/// Wraps an existing native FlightControl pointer without invoking any native constructor.
	/// </summary>
	public FlightControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
