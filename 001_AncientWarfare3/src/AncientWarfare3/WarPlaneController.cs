/*
 * Exposes a native IL2CPP object of the runtime class WarPlaneController to C#, so that its fields
 * can be read and written and its methods called. The static constructor resolves the native class
 * once and caches one handle per native field and one per native method; every member below relies
 * on those handles. The lower-case field properties reach straight into the object's native memory
 * at the field's offset. AvoidanceHeightCorrection, CurrentSpeed, CurrentVelocity, Target,
 * QuickStart and Update instead go through il2cpp_runtime_invoke, rethrow any native exception and
 * unbox any result. The shared state is the set of static handles and the wrapped object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3
{
	/// <summary>
	/// An instance holds no data of its own in managed fields; every value lives in the native
	/// object, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class WarPlaneController : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists by passing its pointer to the base class. The
		/// accessors later turn that pointer back into an address with
		/// Il2CppObjectBaseToPtrNotNull. Nothing in this body runs native code.
		/// </summary>
		public WarPlaneController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime's Type object by going from the cached class pointer to its IL2CPP
		/// type and then to a Type through the type's handle. This depends on the static
		/// constructor having stored the class pointer first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading memory, so any logic inside that getter runs.
		/// _AvoidanceHeightCorrection_k__BackingField below reads the stored value directly.
		/// </summary>
		public unsafe float AvoidanceHeightCorrection
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; going by the method's name, this call only serves to
				// reject a wrapper with a null native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** array = null;
				// The getter takes no arguments, so the argument array stays null. The runtime
				// writes a native exception object into exc if the getter throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr_get_AvoidanceHeightCorrection_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				// Checked before unboxing, so a native throw surfaces as a managed exception and
				// the result is unboxed only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A float return comes back boxed. Unboxing yields a pointer to its four-byte
				// payload, which is then read as a float.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Creates a brand-new object. il2cpp_object_new allocates the native instance from the
		/// cached class pointer and hands it to the pointer constructor. Only then is the native
		/// parameterless constructor invoked on it, so native initialisation runs on memory this
		/// wrapper already owns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227879, XrefRangeEnd = 227882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WarPlaneController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Both the object and the argument array are passed as pointers, and the array is null
			// because the native constructor takes no parameters. A native exception is rethrown
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Writes through this property land in the native object, so native code sees them on its
		/// next read, as does every other wrapper of the same object.
		/// </summary>
		public unsafe float defaultHeight
		{
			get
			{
				// The address is the object's base address plus the field's byte offset. For
				// example, with an offset of 24 the four bytes starting 24 bytes past the object's
				// address are read as a float. The offset is fetched from the cached field handle
				// on every access.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_defaultHeight));
			}
			// Writes go directly to memory. No native setter runs and nothing checks the range, so
			// any value, negative or zero included, is stored exactly as given.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_defaultHeight)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct-memory pattern as defaultHeight: the offset comes from a handle
		/// cached in the static constructor, followed by a four-byte read or write.
		/// </summary>
		public unsafe float maxSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxSpeed)) = value;
			}
		}

		public unsafe float acceleration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_acceleration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_acceleration)) = value;
			}
		}

		public unsafe float airBrakes
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_airBrakes));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_airBrakes)) = value;
			}
		}

		public unsafe float rotationSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_rotationSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_rotationSpeed)) = value;
			}
		}

		public unsafe float maxRoll
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxRoll));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxRoll)) = value;
			}
		}

		public unsafe float rollSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_rollSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_rollSpeed)) = value;
			}
		}

		public unsafe float collisionRayDst
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_collisionRayDst));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_collisionRayDst)) = value;
			}
		}

		/// <summary>
		/// A Vector3 is three consecutive floats, so this reads or writes twelve bytes at the
		/// offset as one struct copy. Because the getter returns a copy, changing a component of
		/// the returned value leaves the native field untouched until the whole vector is assigned
		/// back.
		/// </summary>
		public unsafe Vector3 collisionRayStartOffset
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_collisionRayStartOffset));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_collisionRayStartOffset)) = value;
			}
		}

		public unsafe float minFlatAttackDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_minFlatAttackDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_minFlatAttackDistance)) = value;
			}
		}

		/// <summary>
		/// A static field has no per-object offset, so its value is copied out of the class's
		/// static storage into a local. There is no setter, so from here the value can only be
		/// read.
		/// </summary>
		public unsafe static float maxHeightForgetTime
		{
			get
			{
				float result;
				// The runtime writes the value through the address of result. The
				// il2cpp_runtime_class_init call in the static constructor runs before any such
				// read.
				IL2CPP.il2cpp_field_static_get_value(WarPlaneController.NativeFieldInfoPtr_maxHeightForgetTime, (void*)(&result));
				return result;
			}
		}

		public unsafe float targetHeight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_targetHeight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_targetHeight)) = value;
			}
		}

		public unsafe float maxTempTargetHeight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxTempTargetHeight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxTempTargetHeight)) = value;
			}
		}

		public unsafe float maxTempTargetHeightTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxTempTargetHeightTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_maxTempTargetHeightTimer)) = value;
			}
		}

		/// <summary>
		/// Holds the stored value directly. CurrentSpeed below calls a native getter instead, so
		/// the two are separate paths to speed data.
		/// </summary>
		public unsafe float currentSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_currentSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_currentSpeed)) = value;
			}
		}

		public unsafe float currentRoll
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_currentRoll));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_currentRoll)) = value;
			}
		}

		/// <summary>
		/// In C#, an auto-property's getter returns its backing field. Writing here therefore
		/// changes what AvoidanceHeightCorrection returns, without running any native setter.
		/// </summary>
		public unsafe float _AvoidanceHeightCorrection_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr__AvoidanceHeightCorrection_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr__AvoidanceHeightCorrection_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool ignoreFlatAttackDistances
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_ignoreFlatAttackDistances));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_ignoreFlatAttackDistances)) = value;
			}
		}

		/// <summary>
		/// Copied as twelve bytes straight from memory, unlike Target below, which calls a native
		/// getter. The two are separate members.
		/// </summary>
		public unsafe Vector3 target
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_target));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarPlaneController.NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Runs the native getter through a runtime call on every read, whereas currentSpeed above
		/// reads the stored field directly.
		/// </summary>
		public unsafe float CurrentSpeed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr_get_CurrentSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Uses the same invoke pattern as the other getters, but the boxed result is a Vector3.
		/// Unboxing yields a pointer to twelve bytes, which are copied into the returned struct.
		/// </summary>
		public unsafe Vector3 CurrentVelocity
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227731, XrefRangeEnd = 227734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr_get_CurrentVelocity_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter. This class has no Target setter, so the only way here to assign
		/// a target from managed code is the target field property.
		/// </summary>
		public unsafe Vector3 Target
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr_get_Target_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Invokes the native QuickStart on this object with no arguments. The returned pointer is
		/// ignored because the method returns nothing, and any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void QuickStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr_QuickStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native private Update once per call. Unity also calls Update on an enabled
		/// MonoBehaviour every frame, so a manual call adds one more step within that frame.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227753, XrefRangeEnd = 227879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarPlaneController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# runs this once, before the class is first used. As a result, every handle below is
		/// set before any property or method reads it.
		/// </summary>
		static WarPlaneController()
		{
			// Must come first, because every field and method lookup below is made against this
			// class pointer. The class is found by assembly file name, an empty namespace and its
			// class name.
			Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WarPlaneController");
			// Initialises the native class and its static storage before any handle is used. The
			// static maxHeightForgetTime read relies on this step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly. The C# property name plays no part in the lookup.
			WarPlaneController.NativeFieldInfoPtr_defaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "defaultHeight");
			WarPlaneController.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "maxSpeed");
			WarPlaneController.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "acceleration");
			WarPlaneController.NativeFieldInfoPtr_airBrakes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "airBrakes");
			WarPlaneController.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "rotationSpeed");
			WarPlaneController.NativeFieldInfoPtr_maxRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "maxRoll");
			WarPlaneController.NativeFieldInfoPtr_rollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "rollSpeed");
			WarPlaneController.NativeFieldInfoPtr_collisionRayDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "collisionRayDst");
			WarPlaneController.NativeFieldInfoPtr_collisionRayStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "collisionRayStartOffset");
			WarPlaneController.NativeFieldInfoPtr_minFlatAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "minFlatAttackDistance");
			WarPlaneController.NativeFieldInfoPtr_maxHeightForgetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "maxHeightForgetTime");
			WarPlaneController.NativeFieldInfoPtr_targetHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "targetHeight");
			WarPlaneController.NativeFieldInfoPtr_maxTempTargetHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "maxTempTargetHeight");
			WarPlaneController.NativeFieldInfoPtr_maxTempTargetHeightTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "maxTempTargetHeightTimer");
			WarPlaneController.NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "currentSpeed");
			WarPlaneController.NativeFieldInfoPtr_currentRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "currentRoll");
			// The native name contains angle brackets, which a C# identifier cannot hold. That is
			// why this string differs from the property name
			// _AvoidanceHeightCorrection_k__BackingField.
			WarPlaneController.NativeFieldInfoPtr__AvoidanceHeightCorrection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "<AvoidanceHeightCorrection>k__BackingField");
			WarPlaneController.NativeFieldInfoPtr_ignoreFlatAttackDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "ignoreFlatAttackDistances");
			WarPlaneController.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, "target");
			// Methods are looked up by metadata token rather than by name. Each handle found here
			// is what the matching wrapper above passes to il2cpp_runtime_invoke.
			WarPlaneController.NativeMethodInfoPtr_get_AvoidanceHeightCorrection_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676261);
			WarPlaneController.NativeMethodInfoPtr_set_AvoidanceHeightCorrection_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676262);
			WarPlaneController.NativeMethodInfoPtr_get_CurrentSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676263);
			WarPlaneController.NativeMethodInfoPtr_get_CurrentVelocity_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676264);
			WarPlaneController.NativeMethodInfoPtr_get_Target_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676265);
			WarPlaneController.NativeMethodInfoPtr_set_Target_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676266);
			WarPlaneController.NativeMethodInfoPtr_QuickStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676267);
			WarPlaneController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676268);
			WarPlaneController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarPlaneController>.NativeClassPtr, 100676269);
		}

		/// <summary>
		/// Field handles filled in once by the static constructor. Being readonly, they cannot be
		/// reassigned afterwards, and each accessor converts its handle into a byte offset at the
		/// moment of use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultHeight;

		private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_acceleration;

		private static readonly IntPtr NativeFieldInfoPtr_airBrakes;

		private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_maxRoll;

		private static readonly IntPtr NativeFieldInfoPtr_rollSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_collisionRayDst;

		private static readonly IntPtr NativeFieldInfoPtr_collisionRayStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr_minFlatAttackDistance;

		private static readonly IntPtr NativeFieldInfoPtr_maxHeightForgetTime;

		private static readonly IntPtr NativeFieldInfoPtr_targetHeight;

		private static readonly IntPtr NativeFieldInfoPtr_maxTempTargetHeight;

		private static readonly IntPtr NativeFieldInfoPtr_maxTempTargetHeightTimer;

		private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_currentRoll;

		private static readonly IntPtr NativeFieldInfoPtr__AvoidanceHeightCorrection_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ignoreFlatAttackDistances;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		/// <summary>
		/// Method handles, also set once in the static constructor. Each one identifies a single
		/// native method for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AvoidanceHeightCorrection_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AvoidanceHeightCorrection_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSpeed_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVelocity_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuickStart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
