/*
 * Exposes a native IL2CPP ScriptableObject of AI targeting settings to managed code, in two ways.
 * The capitalized properties call the native getter methods through il2cpp_runtime_invoke and
 * unbox the boxed result. The lowercase properties read and write the object's field memory in
 * place, at byte offsets asked of the runtime on each access. The static constructor has to run
 * first: it resolves the class pointer, initializes the native class, and caches the field and
 * method handles that the accessors use. Array-valued members wrap the returned native pointer in
 * Il2CppStructArray and turn a zero pointer into null.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.AW3AI;

/// <summary>
/// Managed proxy that holds no setting values itself; each instance carries a pointer to a native
/// object, and every member resolves that pointer with Il2CppObjectBaseToPtrNotNull before touching
/// native state.
/// </summary>
public class PriorityQueue : ScriptableObject
{
	public unsafe bool TargetOwnFaction
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the same conversion is repeated below as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception thrown by the native call; it starts at zero so that
			// RaiseExceptionIfNecessary can tell a clean return from a failed one.
			IntPtr exc = IntPtr.Zero;
			// Calls the native getter with a null argument array because it takes no parameters;
			// what comes back is a pointer to a boxed object, not the bool itself.
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_TargetOwnFaction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as a bool, which relies on the
			// native getter returning a boxed Boolean.
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as TargetOwnFaction, using the cached handle of a
	/// different native getter.
	/// </summary>
	public unsafe bool PrioritizeLowestHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same invoke and unbox pattern as the other bool getters, with its own cached method handle.
	/// </summary>
	public unsafe bool AlsoTargetFullHealthTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_AlsoTargetFullHealthTargets_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same invoke and unbox pattern as the other bool getters.
	/// </summary>
	public unsafe bool IsFlagBearer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_IsFlagBearer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// The native getter returns an array reference, so the invoke result is the array object
	/// pointer itself and needs no unboxing.
	/// </summary>
	public unsafe Il2CppStructArray<TClassification> Queue
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_Queue_Public_ArrayOf_TClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer maps to null instead of a wrapper around nothing; otherwise a new
			// wrapper is built on every call, so two reads give distinct managed objects even when
			// the native pointer is the same.
			return (Il2CppStructArray<TClassification>)((num == (IntPtr)0) ? null : new Il2CppStructArray<TClassification>(num2));
		}
	}

	public unsafe bool UseFlatDistanceDetection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same invoke and unbox pattern as the other bool getters.
	/// </summary>
	public unsafe bool UseAngleDetection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_UseAngleDetection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Vector2 is a value type, so unboxing yields the address of its two floats, and the
	/// dereference copies them out by value.
	/// </summary>
	public unsafe Vector2 AngleRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_AngleRange_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Static counterpart of Queue: no instance is involved, so nothing is converted to a native
	/// pointer before the invoke.
	/// </summary>
	public static unsafe Il2CppStructArray<TClassification> Empty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242258, XrefRangeEnd = 242262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The instance argument is zero because the native getter is static.
			nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr_get_Empty_Public_Static_ArrayOf_TClassification_0, (IntPtr)0, (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (Il2CppStructArray<TClassification>)((num == (IntPtr)0) ? null : new Il2CppStructArray<TClassification>(num2));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, so this wrapper is
	/// bound to it before the native parameterless constructor runs on it; swapping these steps
	/// would invoke the constructor with no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe PriorityQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		nint num = (IL2CPP.il2cpp_runtime_invoke(PriorityQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first member of the type is used. The class pointer must be set first,
	/// since every field and method lookup below takes it, and class_init runs the native class's
	/// static setup before any member is reached.
	/// </summary>
	static PriorityQueue()
	{
		// Finds the native class by assembly file, namespace and class name; these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.AW3AI", "PriorityQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr);
		// Field handles are looked up by name; the accessors later turn each handle into a byte
		// offset on every access.
		PriorityQueue.NativeFieldInfoPtr_targetOwnFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "targetOwnFaction");
		PriorityQueue.NativeFieldInfoPtr_prioritizeLowestHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "prioritizeLowestHealth");
		PriorityQueue.NativeFieldInfoPtr_alsoTargetFullHealthTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "alsoTargetFullHealthTargets");
		PriorityQueue.NativeFieldInfoPtr_isFlagBearer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "isFlagBearer");
		PriorityQueue.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "queue");
		PriorityQueue.NativeFieldInfoPtr_useFlatDistanceDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "useFlatDistanceDetection");
		PriorityQueue.NativeFieldInfoPtr_useAngleDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "useAngleDetection");
		PriorityQueue.NativeFieldInfoPtr_angleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "angleRange");
		// The backing field of the static Empty property is looked up under its literal name,
		// angle brackets and k__BackingField suffix included.
		PriorityQueue.NativeFieldInfoPtr__Empty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, "<Empty>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, one token per cached
		// handle field, setters included even where this class exposes only the getter.
		PriorityQueue.NativeMethodInfoPtr_get_TargetOwnFaction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677200);
		PriorityQueue.NativeMethodInfoPtr_set_TargetOwnFaction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677201);
		PriorityQueue.NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677202);
		PriorityQueue.NativeMethodInfoPtr_set_PrioritizeLowestHealth_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677203);
		PriorityQueue.NativeMethodInfoPtr_get_AlsoTargetFullHealthTargets_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677204);
		PriorityQueue.NativeMethodInfoPtr_set_AlsoTargetFullHealthTargets_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677205);
		PriorityQueue.NativeMethodInfoPtr_get_IsFlagBearer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677206);
		PriorityQueue.NativeMethodInfoPtr_set_IsFlagBearer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677207);
		PriorityQueue.NativeMethodInfoPtr_get_Queue_Public_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677208);
		PriorityQueue.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677209);
		PriorityQueue.NativeMethodInfoPtr_set_UseFlatDistanceDetection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677210);
		PriorityQueue.NativeMethodInfoPtr_get_UseAngleDetection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677211);
		PriorityQueue.NativeMethodInfoPtr_set_UseAngleDetection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677212);
		PriorityQueue.NativeMethodInfoPtr_get_AngleRange_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677213);
		PriorityQueue.NativeMethodInfoPtr_set_AngleRange_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677214);
		PriorityQueue.NativeMethodInfoPtr_get_Empty_Public_Static_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677215);
		PriorityQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr, 100677216);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains here with a freshly allocated pointer.
	/// </summary>
	public PriorityQueue(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a native type handle and then into an
			// Il2CppSystem.Type; the static constructor is guaranteed to have set that pointer
			// before this static member runs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityQueue>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field access: unlike TargetOwnFaction, which calls the native getter, this reads and
	/// writes the stored byte in place and skips any logic in native accessors.
	/// </summary>
	public unsafe bool targetOwnFaction
	{
		get
		{
			// Adds the field offset to the object's base address; the bool cast assumes the native
			// field is laid out as a one-byte boolean.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_targetOwnFaction);
			return *(bool*)ptr;
		}
		set
		{
			// A plain store is enough here because a bool holds no object reference for the
			// garbage collector to track, unlike the queue setter.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_targetOwnFaction);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same in-place field read and write as targetOwnFaction.
	/// </summary>
	public unsafe bool prioritizeLowestHealth
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_prioritizeLowestHealth);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_prioritizeLowestHealth);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same in-place field read and write as targetOwnFaction.
	/// </summary>
	public unsafe bool alsoTargetFullHealthTargets
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_alsoTargetFullHealthTargets);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_alsoTargetFullHealthTargets);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same in-place field read and write as targetOwnFaction.
	/// </summary>
	public unsafe bool isFlagBearer
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_isFlagBearer);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_isFlagBearer);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to a native array rather than the data, so
	/// reads wrap that pointer and writes must go through a write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<TClassification> queue
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_queue);
			// Reads the array pointer stored in the field slot; zero means no array is assigned.
			nint num = *(IntPtr*)ptr;
			return (Il2CppStructArray<TClassification>)((num == (IntPtr)0) ? null : new Il2CppStructArray<TClassification>(num));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; the conversion without NotNull is used so a null value can be
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place field read and write as targetOwnFaction.
	/// </summary>
	public unsafe bool useFlatDistanceDetection
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_useFlatDistanceDetection);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_useFlatDistanceDetection);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same in-place field read and write as targetOwnFaction.
	/// </summary>
	public unsafe bool useAngleDetection
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_useAngleDetection);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_useAngleDetection);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Copies the two floats of the Vector2 in and out by value; changing a returned Vector2 does
	/// not change the native field until it is assigned back.
	/// </summary>
	public unsafe Vector2 angleRange
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_angleRange);
			return *(Vector2*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue.NativeFieldInfoPtr_angleRange);
			*(Vector2*)ptr = value;
		}
	}

	/// <summary>
	/// Static fields have no instance offset, so this accessor goes through the runtime's static
	/// field get and set calls instead of pointer arithmetic.
	/// </summary>
	public unsafe static Il2CppStructArray<TClassification> _Empty_k__BackingField
	{
		get
		{
			void* ptr = null;
			// Passing the address of the local lets the runtime write the field's stored pointer
			// into it.
			IL2CPP.il2cpp_field_static_get_value(PriorityQueue.NativeFieldInfoPtr__Empty_k__BackingField, (void*)(&ptr));
			IntPtr intPtr = (IntPtr)ptr;
			// A zero pointer maps to null; otherwise a new wrapper is built around the native
			// array.
			return (Il2CppStructArray<TClassification>)((intPtr == (IntPtr)0) ? null : new Il2CppStructArray<TClassification>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PriorityQueue.NativeFieldInfoPtr__Empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles assigned only by the static constructor; readonly keeps any other code from
	/// reassigning them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetOwnFaction;

	private static readonly IntPtr NativeFieldInfoPtr_prioritizeLowestHealth;

	private static readonly IntPtr NativeFieldInfoPtr_alsoTargetFullHealthTargets;

	private static readonly IntPtr NativeFieldInfoPtr_isFlagBearer;

	private static readonly IntPtr NativeFieldInfoPtr_queue;

	private static readonly IntPtr NativeFieldInfoPtr_useFlatDistanceDetection;

	private static readonly IntPtr NativeFieldInfoPtr_useAngleDetection;

	private static readonly IntPtr NativeFieldInfoPtr_angleRange;

	private static readonly IntPtr NativeFieldInfoPtr__Empty_k__BackingField;

	/// <summary>
	/// Method handles cached by the static constructor; each getter invoke above passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetOwnFaction_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetOwnFaction_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrioritizeLowestHealth_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlsoTargetFullHealthTargets_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlsoTargetFullHealthTargets_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFlagBearer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFlagBearer_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Queue_Public_ArrayOf_TClassification_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseFlatDistanceDetection_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseAngleDetection_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseAngleDetection_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngleRange_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngleRange_Public_Void_Vector2_0;

	/// <summary>
	/// Handle of the static Empty getter, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_ArrayOf_TClassification_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// invokes right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
