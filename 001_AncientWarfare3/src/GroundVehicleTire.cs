/*
 * Exposes a native tire component to managed code: every member forwards to an object that lives
 * in the IL2CPP runtime, and no data is held on the managed side. The static constructor resolves
 * the native class, four field descriptors and four method descriptors once. The lifecycle methods
 * then invoke the matching native methods through il2cpp_runtime_invoke. The four properties read
 * or write native fields in place by adding each field's offset to the object's address, so two
 * wrappers over one pointer always see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GroundVehicleTire : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at pointer; no native constructor runs here, so the
	/// pointer must refer to a live instance of this class.
	/// </summary>
	public GroundVehicleTire(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object, which works only after
			// the static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132573, XrefRangeEnd = 132586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolves this wrapper to its native object pointer before anything is invoked; the same
		// conversion supplies the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Awake takes no parameters, so a null argument array is passed.
		void* argsPtr = null;
		// A native exception is not unwound through managed frames; the runtime writes it into
		// exception instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTire.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		// When exception is non-zero, it is rethrown here as a managed exception, so failures
		// inside the native Awake reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132586, XrefRangeEnd = 132617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* argsPtr = null;
		// Uses the same invoke pattern as Awake, targeting the native Update method, with a null
		// argument array because it takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTire.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132617, XrefRangeEnd = 132657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* argsPtr = null;
		// Invokes the native gizmo method the same way: there are no arguments, and any native
		// exception is rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTire.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public unsafe Vector2 maxOffset
	{
		get
		{
			// The field address is the object's base address plus the byte offset the runtime
			// reports for maxOffset; the value is then copied out as an 8-byte Vector2.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_maxOffset));
			return *(Vector2*)fieldPtr;
		}
		// Writes straight into native memory without a write barrier, which is enough because
		// Vector2 holds no object references.
		set
		{
			*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_maxOffset)) = value;
		}
	}
	
	public unsafe float radius
	{
		get
		{
			// Uses the same offset arithmetic, with the bytes reinterpreted as a 4-byte float.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_radius));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_radius)) = value;
		}
	}
	
	public unsafe Vector3 defaultPos
	{
		get
		{
			// Read as a 12-byte Vector3; the setter writes into the native field directly, so a
			// change is visible to native code at once.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_defaultPos));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_defaultPos)) = value;
		}
	}
	
	public unsafe LayerMask terrainMask
	{
		get
		{
			// LayerMask is a struct that wraps an int bitmask, so it is copied by value like the
			// other fields.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_terrainMask));
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTire.NativeFieldInfoPtr_terrainMask)) = value;
		}
	}
	
	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs its
	/// native parameterless constructor. Allocation and construction are separate steps, and
	/// without the second the native field initializers would not run.
	/// </summary>
	[CallerCount(1)]
	public unsafe GroundVehicleTire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static GroundVehicleTire()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name; every
		// lookup below takes this pointer, so it must be set first.
		Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GroundVehicleTire");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr);
		// Field descriptors are found by name; their offsets are read again on every property
		// access rather than cached.
		GroundVehicleTire.NativeFieldInfoPtr_maxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, "maxOffset");
		GroundVehicleTire.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, "radius");
		GroundVehicleTire.NativeFieldInfoPtr_defaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, "defaultPos");
		GroundVehicleTire.NativeFieldInfoPtr_terrainMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, "terrainMask");
		// Methods are resolved by metadata token rather than by name; the four tokens are
		// consecutive, one per method in the order listed.
		GroundVehicleTire.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, 100670104);
		GroundVehicleTire.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, 100670105);
		GroundVehicleTire.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, 100670106);
		GroundVehicleTire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTire>.NativeClassPtr, 100670107);
	}
	
	/// <summary>
	/// Set once by the static constructor and read by the matching property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxOffset;
	
	private static readonly IntPtr NativeFieldInfoPtr_radius;
	
	private static readonly IntPtr NativeFieldInfoPtr_defaultPos;
	
	private static readonly IntPtr NativeFieldInfoPtr_terrainMask;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
