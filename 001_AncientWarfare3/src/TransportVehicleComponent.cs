/*
 * Lets managed code drive a game component that lives in the IL2CPP runtime by forwarding every
 * call and field access to the native object behind this wrapper. The static constructor runs
 * first and resolves the native class, field handles by name and method handles by token; every
 * member below depends on those handles. Each method packs its arguments, runs the native body
 * through il2cpp_runtime_invoke, rethrows any native exception and unboxes or wraps the result.
 * Field properties skip native code and read or write memory at the field's offset, using a GC
 * write barrier for reference stores. The nested class exposes the state object of
 * ExtractionRoutine in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TransportVehicleComponent : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor by looking the field up
	/// by name, and are only used to ask the runtime for the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_extractionPoints;

	private static readonly IntPtr NativeFieldInfoPtr_unitPlacementPoints;

	private static readonly IntPtr NativeFieldInfoPtr_vehicleDoors;

	private static readonly IntPtr NativeFieldInfoPtr_destroyBehaviourAfterDelivery;

	/// <summary>
	/// Handle to the storage behind DropPosition; the DropPosition getter does not use it, because
	/// it calls the native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DropPosition_k__BackingField;

	/// <summary>
	/// Handle for the raw unitsInside field, read directly by the unitsInside property, while
	/// UnitsInside goes through the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitsInside;

	private static readonly IntPtr NativeFieldInfoPtr_calledExtraction;

	/// <summary>
	/// Method handles like this one are found by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke, so the wrapper runs the native method body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DropPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DropPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitsInside_Public_List_1_ValueTuple_2_GameObject_ArrayOf_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_TransportVehicleData_CustomBattleRuntime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUnits_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractUnits_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractionRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetData_b__11_0_Private_Void_0;

	/// <summary>
	/// Only a getter exists here; to change the stored position directly, use
	/// _DropPosition_k__BackingField.
	/// </summary>
	public unsafe Vector3 DropPosition
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call only checks that this wrapper is bound to a
			// native object before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero; the runtime writes a pointer to the thrown exception object here if
			// the native getter throws.
			IntPtr exception = IntPtr.Zero;
			// Null argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr_get_DropPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here and the unbox below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed; unbox yields a pointer to the Vector3 inside the
			// box, which is dereferenced to copy it out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each list entry pairs a GameObject with an array of Collider references, as typed by the
	/// native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Il2CppReferenceArray<Collider>>> UnitsInside
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr_get_UnitsInside_Public_List_1_ValueTuple_2_GameObject_ArrayOf_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Il2CppReferenceArray<Collider>>> result;
			// A zero pointer stands for a native null and maps to a managed null; any other
			// pointer is wrapped in a new list wrapper on every call.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Il2CppReferenceArray<Collider>>>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 210635, RefRangeEnd = 210637, XrefRangeStart = 210525, XrefRangeEnd = 210635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(CustomBattleData.CustomBattleObject.TransportVehicleData data, CustomBattleRuntime cbr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, one per parameter in declaration
		// order; stackalloc keeps the array on the stack for just this call.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cbr);
		// The pointer array is cast to void** because that is the argument form
		// il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr_SetData_Public_Void_TransportVehicleData_CustomBattleRuntime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no result; the only managed-side effect is rethrowing a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210654, RefRangeEnd = 210655, XrefRangeStart = 210637, XrefRangeEnd = 210654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr_DestroyUnits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as DestroyUnits, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210655, XrefRangeEnd = 210662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtractUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr_ExtractUnits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer, otherwise an IEnumerator wrapper
	/// around the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210662, XrefRangeEnd = 210665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExtractionRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr_ExtractionRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native instance with il2cpp_object_new and
	/// binds this wrapper to it; only then is the native constructor run on that instance, so the
	/// order of the two steps must stay.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210665, XrefRangeEnd = 210674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransportVehicleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr))
	{
		// No NotNull check is made first because the chained constructor has just bound this
		// wrapper to the new native object.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments and no result, in the same way as DestroyUnits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210674, XrefRangeEnd = 210693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetData_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent.NativeMethodInfoPtr__SetData_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr));

	/// <summary>
	/// Must resolve the class pointer before anything else, since every later field and method
	/// lookup takes it as input.
	/// </summary>
	static TransportVehicleComponent()
	{
		// Finds the class by assembly file and name, with an empty namespace; every member of this
		// wrapper depends on this pointer.
		Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TransportVehicleComponent");
		// Runs the native class's static initialisation before its fields or methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr);
		// Lookups are by exact native field name, so a renamed field on the native side would
		// leave its handle unresolved.
		TransportVehicleComponent.NativeFieldInfoPtr_extractionPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "extractionPoints");
		TransportVehicleComponent.NativeFieldInfoPtr_unitPlacementPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "unitPlacementPoints");
		TransportVehicleComponent.NativeFieldInfoPtr_vehicleDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "vehicleDoors");
		TransportVehicleComponent.NativeFieldInfoPtr_destroyBehaviourAfterDelivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "destroyBehaviourAfterDelivery");
		// The angle-bracket name is the native name of the storage behind DropPosition and must be
		// kept exactly as written.
		TransportVehicleComponent.NativeFieldInfoPtr__DropPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "<DropPosition>k__BackingField");
		TransportVehicleComponent.NativeFieldInfoPtr_unitsInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "unitsInside");
		TransportVehicleComponent.NativeFieldInfoPtr_calledExtraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "calledExtraction");
		// Method handles are resolved by metadata token rather than by name, so each number must
		// match the loaded assembly's metadata for its method.
		TransportVehicleComponent.NativeMethodInfoPtr_get_DropPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675225);
		TransportVehicleComponent.NativeMethodInfoPtr_set_DropPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675226);
		TransportVehicleComponent.NativeMethodInfoPtr_get_UnitsInside_Public_List_1_ValueTuple_2_GameObject_ArrayOf_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675227);
		TransportVehicleComponent.NativeMethodInfoPtr_SetData_Public_Void_TransportVehicleData_CustomBattleRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675228);
		TransportVehicleComponent.NativeMethodInfoPtr_DestroyUnits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675229);
		TransportVehicleComponent.NativeMethodInfoPtr_ExtractUnits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675230);
		TransportVehicleComponent.NativeMethodInfoPtr_ExtractionRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675231);
		TransportVehicleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675232);
		TransportVehicleComponent.NativeMethodInfoPtr__SetData_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, 100675233);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; property getters such as __4__this use it to
	/// wrap pointers they read.
	/// </summary>
	public TransportVehicleComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access asks the runtime for the field offset again and works at this object's base
	/// address plus that offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> extractionPoints
	{
		get
		{
			// Adds the field offset to the native base address and reads the stored object pointer
			// there.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_extractionPoints));
			Il2CppReferenceArray<Transform> result;
			// A zero pointer means the native field is null; any other value gets a new wrapper on
			// each read.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References stored into a heap object go through the GC write barrier so the
			// collector sees the new reference; Il2CppObjectBaseToPtr maps a null value to zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_extractionPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as extractionPoints, for a separate Transform array field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> unitPlacementPoints
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_unitPlacementPoints));
			Il2CppReferenceArray<Transform> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_unitPlacementPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with elements wrapped as VehicleDoor.
	/// </summary>
	public unsafe Il2CppReferenceArray<VehicleDoor> vehicleDoors
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_vehicleDoors));
			Il2CppReferenceArray<VehicleDoor> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<VehicleDoor>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_vehicleDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool is read and stored in place; no write barrier is needed because it holds no
	/// object reference.
	/// </summary>
	public unsafe bool destroyBehaviourAfterDelivery
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_destroyBehaviourAfterDelivery));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_destroyBehaviourAfterDelivery)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored Vector3 in place with no native call; this is the only setter
	/// for that storage in this class.
	/// </summary>
	public unsafe Vector3 _DropPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr__DropPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr__DropPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the same field type that UnitsInside returns through the native getter; the
	/// setter replaces the whole list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Il2CppReferenceArray<Collider>>> unitsInside
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_unitsInside));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Il2CppReferenceArray<Collider>>> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Il2CppReferenceArray<Collider>>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_unitsInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored in place, like destroyBehaviourAfterDelivery.
	/// </summary>
	public unsafe bool calledExtraction
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_calledExtraction));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent.NativeFieldInfoPtr_calledExtraction)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type found by name in its static constructor, which holds
	/// ExtractionRoutine's progress between steps in the fields below.
	/// </summary>
	[ObfuscatedName("TransportVehicleComponent/<ExtractionRoutine>d__15")]
	public sealed class _ExtractionRoutine_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native routine by one step; the boxed bool result is unboxed and tells
		/// whether a further step exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210397, XrefRangeEnd = 210519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Like DropPosition, the bool comes back boxed and is copied out of the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the value produced by the last step, or null when the native call yields a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210519, XrefRangeEnd = 210525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the generic Current property, through a separate method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static _ExtractionRoutine_d__15()
		{
			Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransportVehicleComponent>.NativeClassPtr, "<ExtractionRoutine>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr);
			// The field names include angle brackets and numeric parts and must match the native
			// field names exactly.
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<>1__state");
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<>2__current");
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<>4__this");
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__ep_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<ep>5__2");
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__lookRotation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<lookRotation>5__3");
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__epIndex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<epIndex>5__4");
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, "<i>5__5");
			// Method handles for the nested type are resolved by token, the same way as in the
			// outer class.
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, 100675234);
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, 100675235);
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, 100675236);
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, 100675237);
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, 100675238);
			TransportVehicleComponent._ExtractionRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr, 100675239);
		}

		/// <summary>
		/// Binds a wrapper to an existing native state object.
		/// </summary>
		public _ExtractionRoutine_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type for the nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransportVehicleComponent._ExtractionRoutine_d__15>.NativeClassPtr));

		/// <summary>
		/// Integer read and written directly at its offset, with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field; writes go through the write barrier, and a zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new TransportVehicleComponent through the IntPtr
		/// constructor, so two reads give different wrapper objects for the same native component.
		/// </summary>
		public unsafe TransportVehicleComponent __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___4__this));
				TransportVehicleComponent result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TransportVehicleComponent(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Vector3 values; a zero pointer reads as null, otherwise a new list wrapper is
		/// returned on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _ep_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__ep_5__2));
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector3>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__ep_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quaternion value copied in and out at its offset; no barrier because it holds no
		/// references.
		/// </summary>
		public unsafe Quaternion _lookRotation_5__3
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__lookRotation_5__3));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__lookRotation_5__3)) = value;
			}
		}

		/// <summary>
		/// Integer stored in place, read and written like __1__state.
		/// </summary>
		public unsafe int _epIndex_5__4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__epIndex_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__epIndex_5__4)) = value;
			}
		}

		/// <summary>
		/// Another integer stored in place, with the same direct access.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportVehicleComponent._ExtractionRoutine_d__15.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled by its static constructor and used only to
		/// look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ep_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__lookRotation_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__epIndex_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		/// <summary>
		/// Method handles for the nested type, each resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
