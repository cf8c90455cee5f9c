/*
 * Gives managed code access to a native IL2CPP DogCage object. Each property reads or writes one
 * native instance field at an offset found through a field handle. Each method forwards to a
 * native method handle through il2cpp_runtime_invoke and rethrows any native exception in managed
 * code. The static constructor must resolve the class pointer first, because every field and
 * method handle lookup takes it, and every accessor relies on those handles. Reference fields are
 * stored through the GC write barrier, while the enum field is written straight into memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DogCage : InstancedMonoBehaviour<DogCage>
{
	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The getters
	/// below use the same pattern to wrap the GameObject, Transform, Tower and Wolf_AI pointers
	/// they read.
	/// </summary>
	public DogCage(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DogCage>.NativeClassPtr));
		}
	}

	public unsafe GameObject wolfPrefab
	{
		get
		{
			// The field address is the object's base address plus the offset stored in the field
			// handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and the
			// pointer-sized slot there is then read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolfPrefab));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			// A zero slot maps to null. Otherwise a new wrapper is built on every read, so two
			// reads of the same field return distinct managed objects over one native object.
			return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
		set
		{
			IntPtr thisPtr =IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native GC sees the new reference.
			// `this` uses the NotNull conversion, while `value` uses the plain one, which lets a
			// null assignment store a zero slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolfPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform wolfSpawnPos
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolfSpawnPos));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolfSpawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Unit.UnitType type
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_type));
			// The enum is read directly as raw memory from the slot, so there is no wrapper and no
			// null case.
			return *(Unit.UnitType*)((void*)fieldPtr);
		}
		// The value is written without a write barrier because an enum holds no managed reference
		// for the GC to track.
		set
		{
			*(Unit.UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Tower tower
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_tower));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			return (objectPtr == IntPtr.Zero) ? null : new Tower(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_tower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject wolf
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolf));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Wolf_AI wolfAI
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolfAI));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			return (objectPtr == IntPtr.Zero) ? null : new Wolf_AI(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DogCage.NativeFieldInfoPtr_wolfAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106320, XrefRangeEnd = 106333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The NotNull conversion runs before any call state is built, so a wrapper with no native
		// object fails here, before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters.
		void* args = null;
		// A native exception does not unwind into managed code. It is passed back through
		// `exception`, and the next line turns a non-zero value into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(DogCage.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 106376, RefRangeEnd = 106378, XrefRangeStart = 106333, XrefRangeEnd = 106376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnWolf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		// Uses the same invoke pattern as Start, but targets the public SpawnWolf handle.
		IL2CPP.il2cpp_runtime_invoke(DogCage.NativeMethodInfoPtr_SpawnWolf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106378, XrefRangeEnd = 106410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DogCage.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction happens in two separate steps. il2cpp_object_new allocates the native object
	/// and hands its pointer to the IntPtr constructor, and then the invoke runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106410, XrefRangeEnd = 106417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DogCage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DogCage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DogCage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DogCage()
	{
		// Finds the class by assembly name, empty namespace and class name. class_init then runs
		// the native static initialization before any handle is read.
		Il2CppClassPointerStore<DogCage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DogCage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DogCage>.NativeClassPtr);
		// Field handles are looked up by field name, so each string must match the native field
		// exactly.
		DogCage.NativeFieldInfoPtr_wolfPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogCage>.NativeClassPtr, "wolfPrefab");
		DogCage.NativeFieldInfoPtr_wolfSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogCage>.NativeClassPtr, "wolfSpawnPos");
		DogCage.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogCage>.NativeClassPtr, "type");
		DogCage.NativeFieldInfoPtr_tower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogCage>.NativeClassPtr, "tower");
		DogCage.NativeFieldInfoPtr_wolf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogCage>.NativeClassPtr, "wolf");
		DogCage.NativeFieldInfoPtr_wolfAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogCage>.NativeClassPtr, "wolfAI");
		// Method handles are looked up by metadata token rather than by name.
		DogCage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DogCage>.NativeClassPtr, 100668443);
		DogCage.NativeMethodInfoPtr_SpawnWolf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DogCage>.NativeClassPtr, 100668444);
		DogCage.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DogCage>.NativeClassPtr, 100668445);
		DogCage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DogCage>.NativeClassPtr, 100668446);
	}

	/// <summary>
	/// These are set only in the static constructor, and each property access passes them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wolfPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_wolfSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_tower;

	private static readonly IntPtr NativeFieldInfoPtr_wolf;

	private static readonly IntPtr NativeFieldInfoPtr_wolfAI;

	/// <summary>
	/// These method handles are passed as the target of il2cpp_runtime_invoke in Start, SpawnWolf,
	/// Update and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnWolf_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
