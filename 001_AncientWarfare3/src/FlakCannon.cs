/*
 * Exposes a native FlakCannon object, a SiegeWeapon subclass living in the IL2CPP runtime, to
 * managed code through a thin wrapper that holds only a pointer to it. The static constructor
 * first resolves the native class, then its field handles by name and its method handles by
 * metadata token; the properties and methods below rely on those handles. Reference fields are
 * read by adding a field offset to the object address and are written through the runtime's GC
 * write barrier. Methods are forwarded with il2cpp_runtime_invoke, and a native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FlakCannon : SiegeWeapon
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor below also comes through here after it allocates.
	/// </summary>
	public FlakCannon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor, so it
			// describes the native class rather than this wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr));
		}
	}

	public unsafe ModernWeapon weapon
	{
		get
		{
			// The field sits at the object's base address plus the offset the runtime reports for
			// the weapon handle, and that slot holds a raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_weapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null. Otherwise every read builds a fresh wrapper, so two reads
			// of the same native weapon give distinct managed objects that must not be compared by
			// reference.
			return (intPtr2 == IntPtr.Zero) ? null : new ModernWeapon(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference; value uses the plain
			// conversion, unlike the NotNull one used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animation cannonAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_cannonAnimation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Read the same way as weapon, with the slot wrapped as a UnityEngine Animation.
			return (intPtr2 == IntPtr.Zero) ? null : new Animation(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_cannonAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of the wrapper is used. The class pointer must be resolved
	/// first, from AncientWarfare3.dll with an empty namespace, because every later lookup takes it
	/// as input. il2cpp_runtime_class_init then prepares the native class's static state before
	/// rotationSpeed can be read.
	/// </summary>
	static FlakCannon()
	{
		Il2CppClassPointerStore<FlakCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FlakCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr);
		FlakCannon.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, "weapon");
		FlakCannon.NativeFieldInfoPtr_cannonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, "cannonAnimation");
		FlakCannon.NativeFieldInfoPtr_hTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, "hTransform");
		FlakCannon.NativeFieldInfoPtr_vTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, "vTransform");
		FlakCannon.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, "rotationSpeed");
		// Methods are found by metadata token rather than by name, so these numbers are valid only
		// against the metadata of the loaded AncientWarfare3.dll.
		FlakCannon.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669330);
		FlakCannon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669331);
		FlakCannon.NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669332);
		FlakCannon.NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669333);
		FlakCannon.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669334);
		FlakCannon.NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669335);
		FlakCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr, 100669336);
	}

	public unsafe Transform hTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_hTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same offset-and-dereference read as weapon: a zero slot gives null, and anything
			// else gets a new Transform wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for every reference field of this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_hTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform vTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_vTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlakCannon.NativeFieldInfoPtr_vTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116921, XrefRangeEnd = 116935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method finds the override for the object's actual native
		// class, so a native subclass's OnStart runs. The null argument array fits a method that
		// takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlakCannon.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A native exception is reported through intPtr instead of being thrown; this call turns
		// it into a managed exception before control returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116935, XrefRangeEnd = 116989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Dispatched virtually with no arguments, in the same way as OnStart.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlakCannon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117011, RefRangeEnd = 117012, XrefRangeStart = 116989, XrefRangeEnd = 117011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Invoked directly through its method handle with no virtual lookup, because the native
		// method is private and so cannot be overridden.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FlakCannon.NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool IsInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Dispatched virtually like OnStart. The runtime hands the bool result back boxed as a
		// native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlakCannon.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, and that value is read as the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so its own initialisation applies on top of the freshly
	/// allocated memory.
	/// </summary>
	[CallerCount(0)]
	public unsafe FlakCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlakCannon>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FlakCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe float rotationSpeed
	{
		get
		{
			float result;
			// A static field has no per-object offset, so il2cpp_field_static_get_value copies its
			// value into the local; the property has no setter.
			IL2CPP.il2cpp_field_static_get_value(FlakCannon.NativeFieldInfoPtr_rotationSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, and their offsets are looked up
	/// again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapon;

	private static readonly IntPtr NativeFieldInfoPtr_cannonAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_hTransform;

	private static readonly IntPtr NativeFieldInfoPtr_vTransform;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
