/*
 * Wraps a native IL2CPP vehicle physics component and its two nested data classes so that managed
 * code can read and write their fields and call their methods. Each class's static constructor
 * resolves the native class, its field infos and its method infos once. Each property then finds
 * its field's address by adding the field offset to the object pointer. Value fields are read and
 * written directly through that address. Reference fields are written through a write barrier and
 * read back as new wrapper objects. Method calls pack their arguments into pointer arrays and go
 * through one invoke helper, which rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base class, so every property and
/// method works on the native object itself.
/// </summary>
public class VehiclePhysicsController : MonoBehaviour
{
	/// <summary>
	/// Native field infos, looked up by name once; the properties take each field's offset from
	/// these to find the field inside an object.
	/// </summary>
	private static readonly IntPtr axisField;
	private static readonly IntPtr vehicleField;
	private static readonly IntPtr rbField;
	private static readonly IntPtr maxSpeedField;
	private static readonly IntPtr isChainVehicleField;
	private static readonly IntPtr criticalSpeedField;
	private static readonly IntPtr stepsBelowField;
	private static readonly IntPtr stepsAboveField;
	private static readonly IntPtr torquePercentageField;
	private static readonly IntPtr steerPercentageField;
	/// <summary>
	/// Native method infos, looked up by metadata token rather than by name, so each token must
	/// match the intended method in the loaded assembly.
	/// </summary>
	private static readonly IntPtr awakeMethod;
	private static readonly IntPtr nonChainMovementMethod;
	private static readonly IntPtr chainMovementMethod;
	private static readonly IntPtr forceBrakeMethod;
	private static readonly IntPtr moveMethod;
	private static readonly IntPtr applyLocalPositionToVisualsMethod;
	private static readonly IntPtr onEnableMethod;
	private static readonly IntPtr onDisableMethod;
	private static readonly IntPtr constructorMethod;

	static VehiclePhysicsController()
	{
		// The class pointer goes into the shared generic store so that the nested types and the
		// Il2CppType properties can reach it; it must be set before the field and method lookups
		// below use it.
		Il2CppClassPointerStore<VehiclePhysicsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehiclePhysicsController");
		IntPtr classPointer = Il2CppClassPointerStore<VehiclePhysicsController>.NativeClassPtr;
		// Runs the native class initializer before any lookups, so the native class is ready
		// before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		axisField = IL2CPP.GetIl2CppField(classPointer, "axis");
		vehicleField = IL2CPP.GetIl2CppField(classPointer, "vehicle");
		rbField = IL2CPP.GetIl2CppField(classPointer, "rb");
		maxSpeedField = IL2CPP.GetIl2CppField(classPointer, "maxSpeed");
		isChainVehicleField = IL2CPP.GetIl2CppField(classPointer, "isChainVehicle");
		criticalSpeedField = IL2CPP.GetIl2CppField(classPointer, "criticalSpeed");
		stepsBelowField = IL2CPP.GetIl2CppField(classPointer, "stepsBelow");
		stepsAboveField = IL2CPP.GetIl2CppField(classPointer, "stepsAbove");
		torquePercentageField = IL2CPP.GetIl2CppField(classPointer, "torquePercentage");
		steerPercentageField = IL2CPP.GetIl2CppField(classPointer, "steerPercentage");
		awakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676145);
		nonChainMovementMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676146);
		chainMovementMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676147);
		forceBrakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676148);
		moveMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676149);
		applyLocalPositionToVisualsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676150);
		onEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676151);
		onDisableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676152);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676153);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; use it for
	/// objects the runtime has already built.
	/// </summary>
	public VehiclePhysicsController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehiclePhysicsController>.NativeClassPtr));
		}
	}

	public Il2CppReferenceArray<VehiclePhysicsController.Axis> axis
	{
		get
		{
			// A zero pointer reads as null; otherwise each read builds a new array wrapper over
			// the same native array, so two reads do not return the same managed object.
			IntPtr pointer = ReadPointer(this, axisField);
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<VehiclePhysicsController.Axis>(pointer);
		}
		set
		{
			// Uses the write barrier helper rather than a raw store because this field holds a
			// managed reference.
			WriteReference(this, axisField, value);
		}
	}

	public GroundVehicle vehicle
	{
		get
		{
			IntPtr pointer = ReadPointer(this, vehicleField);
			return pointer == IntPtr.Zero ? null : new GroundVehicle(pointer);
		}
		set
		{
			WriteReference(this, vehicleField, value);
		}
	}

	public Rigidbody rb
	{
		get
		{
			IntPtr pointer = ReadPointer(this, rbField);
			return pointer == IntPtr.Zero ? null : new Rigidbody(pointer);
		}
		set
		{
			WriteReference(this, rbField, value);
		}
	}

	/// <summary>
	/// Value properties like this one read and write the field memory directly; no barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe float maxSpeed
	{
		get
		{
			return *(float*)FieldAddress(this, maxSpeedField);
		}
		set
		{
			*(float*)FieldAddress(this, maxSpeedField) = value;
		}
	}

	public unsafe bool isChainVehicle
	{
		get
		{
			// The field is read as a single bool at its offset.
			return *(bool*)FieldAddress(this, isChainVehicleField);
		}
		set
		{
			*(bool*)FieldAddress(this, isChainVehicleField) = value;
		}
	}

	public unsafe float criticalSpeed
	{
		get
		{
			return *(float*)FieldAddress(this, criticalSpeedField);
		}
		set
		{
			*(float*)FieldAddress(this, criticalSpeedField) = value;
		}
	}

	public unsafe int stepsBelow
	{
		get
		{
			return *(int*)FieldAddress(this, stepsBelowField);
		}
		set
		{
			*(int*)FieldAddress(this, stepsBelowField) = value;
		}
	}

	public unsafe int stepsAbove
	{
		get
		{
			return *(int*)FieldAddress(this, stepsAboveField);
		}
		set
		{
			*(int*)FieldAddress(this, stepsAboveField) = value;
		}
	}

	public unsafe float torquePercentage
	{
		get
		{
			return *(float*)FieldAddress(this, torquePercentageField);
		}
		set
		{
			*(float*)FieldAddress(this, torquePercentageField) = value;
		}
	}

	public unsafe float steerPercentage
	{
		get
		{
			return *(float*)FieldAddress(this, steerPercentageField);
		}
		set
		{
			*(float*)FieldAddress(this, steerPercentageField) = value;
		}
	}

	/// <summary>
	/// Computes a field's address as the object pointer plus the field offset; for example, an
	/// object at address 1000 with a field offset of 24 gives address 1024. Every property read and
	/// write goes through this.
	/// </summary>
	internal static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized value at the field's address; the callers treat zero as null.
	/// </summary>
	internal static unsafe IntPtr ReadPointer(Il2CppObjectBase instance, IntPtr fieldInfo)
	{
		return *(IntPtr*)FieldAddress(instance, fieldInfo);
	}

	/// <summary>
	/// Stores a reference through the runtime's GC write barrier so that the native garbage
	/// collector records the new reference; a plain pointer write would skip that bookkeeping.
	/// </summary>
	internal static unsafe void WriteReference(Il2CppObjectBase instance, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IntPtr fieldPointer = (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	internal static unsafe void InvokeNative(Il2CppObjectBase instance, IntPtr methodInfo, void** arguments)
	{
		// The exception slot starts at zero, so a call that reports no native exception leaves it
		// at zero and nothing is raised afterwards.
		IntPtr exception = IntPtr.Zero;
		// Runs the native method with this object's pointer as its receiver; methods without
		// parameters pass a null argument pointer.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), arguments, ref exception);
		// Once the call has returned, any exception that the native call reported is thrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226003, XrefRangeEnd = 226016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls the native method of the same name on this object with no arguments.
		InvokeNative(this, awakeMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226064, XrefRangeEnd = 226069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceBrake()
	{
		InvokeNative(this, forceBrakeMethod, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 226111, RefRangeEnd = 226113, XrefRangeStart = 226078, XrefRangeEnd = 226111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyLocalPositionToVisuals(VehiclePhysicsController.Axis axis)
	{
		// One slot per parameter; the stack buffer lives only for this call, which is enough
		// because the invoke finishes before the method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The Axis argument is passed as its native object pointer, not as the managed wrapper.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
		InvokeNative(this, applyLocalPositionToVisualsMethod, (void**)arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226113, XrefRangeEnd = 226118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		InvokeNative(this, onEnableMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226118, XrefRangeEnd = 226123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		InvokeNative(this, onDisableMethod, null);
	}

	/// <summary>
	/// Allocates a new native object first, wraps it through the pointer constructor, and then runs
	/// the native constructor on it; without the last step the object would exist without its
	/// constructor code having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226123, XrefRangeEnd = 226126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehiclePhysicsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehiclePhysicsController>.NativeClassPtr))
	{
		InvokeNative(this, constructorMethod, null);
	}

	/// <summary>
	/// Settings for one axis: a left and a right wheel, two flags, three force values and a
	/// rotation flag, all stored on the native object.
	/// </summary>
	[Serializable]
	public class Axis : Il2CppSystem.Object
	{
		private static readonly IntPtr leftWheelField;
		private static readonly IntPtr rightWheelField;
		private static readonly IntPtr isRotationAxisField;
		private static readonly IntPtr isEngineAxisField;
		private static readonly IntPtr maxSteerField;
		private static readonly IntPtr forceField;
		private static readonly IntPtr brakeForceField;
		private static readonly IntPtr invertRotationField;
		private static readonly IntPtr constructorMethod;

		static Axis()
		{
			// Finds Axis as a nested class of the outer native class, so this lookup relies on the
			// outer class pointer already being in the store.
			Il2CppClassPointerStore<VehiclePhysicsController.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehiclePhysicsController>.NativeClassPtr, "Axis");
			IntPtr classPointer = Il2CppClassPointerStore<VehiclePhysicsController.Axis>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			leftWheelField = IL2CPP.GetIl2CppField(classPointer, "leftWheel");
			rightWheelField = IL2CPP.GetIl2CppField(classPointer, "rightWheel");
			isRotationAxisField = IL2CPP.GetIl2CppField(classPointer, "isRotationAxis");
			isEngineAxisField = IL2CPP.GetIl2CppField(classPointer, "isEngineAxis");
			maxSteerField = IL2CPP.GetIl2CppField(classPointer, "maxSteer");
			forceField = IL2CPP.GetIl2CppField(classPointer, "force");
			brakeForceField = IL2CPP.GetIl2CppField(classPointer, "brakeForce");
			invertRotationField = IL2CPP.GetIl2CppField(classPointer, "invertRotation");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676154);
		}

		/// <summary>
		/// Wraps an existing native Axis object; no native constructor runs.
		/// </summary>
		public Axis(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehiclePhysicsController.Axis>.NativeClassPtr));
			}
		}

		public VehiclePhysicsController.WheelData leftWheel
		{
			get
			{
				// As with the outer reference properties, a zero pointer reads as null and each
				// non-zero read returns a fresh wrapper.
				IntPtr pointer = ReadPointer(this, leftWheelField);
				return pointer == IntPtr.Zero ? null : new VehiclePhysicsController.WheelData(pointer);
			}
			set
			{
				// Written through the barrier helper because the field holds a reference to
				// another native object.
				WriteReference(this, leftWheelField, value);
			}
		}

		public VehiclePhysicsController.WheelData rightWheel
		{
			get
			{
				IntPtr pointer = ReadPointer(this, rightWheelField);
				return pointer == IntPtr.Zero ? null : new VehiclePhysicsController.WheelData(pointer);
			}
			set
			{
				WriteReference(this, rightWheelField, value);
			}
		}

		public unsafe bool isRotationAxis
		{
			get
			{
				// The value fields of the nested classes reuse the outer class's address helper,
				// because that helper is internal and static.
				return *(bool*)FieldAddress(this, isRotationAxisField);
			}
			set
			{
				*(bool*)FieldAddress(this, isRotationAxisField) = value;
			}
		}

		public unsafe bool isEngineAxis
		{
			get
			{
				return *(bool*)FieldAddress(this, isEngineAxisField);
			}
			set
			{
				*(bool*)FieldAddress(this, isEngineAxisField) = value;
			}
		}

		public unsafe float maxSteer
		{
			get
			{
				return *(float*)FieldAddress(this, maxSteerField);
			}
			set
			{
				*(float*)FieldAddress(this, maxSteerField) = value;
			}
		}

		public unsafe float force
		{
			get
			{
				return *(float*)FieldAddress(this, forceField);
			}
			set
			{
				*(float*)FieldAddress(this, forceField) = value;
			}
		}

		public unsafe float brakeForce
		{
			get
			{
				return *(float*)FieldAddress(this, brakeForceField);
			}
			set
			{
				*(float*)FieldAddress(this, brakeForceField) = value;
			}
		}

		public unsafe bool invertRotation
		{
			get
			{
				return *(bool*)FieldAddress(this, invertRotationField);
			}
			set
			{
				*(bool*)FieldAddress(this, invertRotationField) = value;
			}
		}

		/// <summary>
		/// Follows the same order as the outer parameterless constructor, allocating first and then
		/// invoking the Axis constructor method on the new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Axis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehiclePhysicsController.Axis>.NativeClassPtr))
		{
			InvokeNative(this, constructorMethod, null);
		}
	}

	/// <summary>
	/// Holds one wheel's collider together with a transform, both as native object references.
	/// </summary>
	[Serializable]
	public class WheelData : Il2CppSystem.Object
	{
		private static readonly IntPtr colliderField;
		private static readonly IntPtr transformField;
		private static readonly IntPtr constructorMethod;

		static WheelData()
		{
			// This is also a nested lookup under the outer class pointer, so it has the same
			// dependency on that pointer being set.
			Il2CppClassPointerStore<VehiclePhysicsController.WheelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehiclePhysicsController>.NativeClassPtr, "WheelData");
			IntPtr classPointer = Il2CppClassPointerStore<VehiclePhysicsController.WheelData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			colliderField = IL2CPP.GetIl2CppField(classPointer, "collider");
			transformField = IL2CPP.GetIl2CppField(classPointer, "transform");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676155);
		}

		public WheelData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehiclePhysicsController.WheelData>.NativeClassPtr));
			}
		}

		public WheelCollider collider
		{
			get
			{
				IntPtr pointer = ReadPointer(this, colliderField);
				// A zero pointer gives null; otherwise a new WheelCollider wrapper is made around
				// the stored pointer.
				return pointer == IntPtr.Zero ? null : new WheelCollider(pointer);
			}
			set
			{
				WriteReference(this, colliderField, value);
			}
		}

		public Transform transform
		{
			get
			{
				IntPtr pointer = ReadPointer(this, transformField);
				// Built the same way as the collider, so a new Transform wrapper is returned on
				// each non-zero read.
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
			set
			{
				WriteReference(this, transformField, value);
			}
		}

		/// <summary>
		/// Allocates a native WheelData object and wraps it before its native constructor runs, so
		/// InvokeNative already has a valid receiver when the constructor is called.
		/// </summary>
		[CallerCount(49)]
		public unsafe WheelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehiclePhysicsController.WheelData>.NativeClassPtr))
		{
			InvokeNative(this, constructorMethod, null);
		}
	}
}
