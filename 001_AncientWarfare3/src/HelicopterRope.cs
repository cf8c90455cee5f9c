/*
 * Exposes a native HelicopterRope component from the AncientWarfare3 assembly to managed code
 * through the IL2CPP runtime, keeping only a pointer to the native object. The static constructor
 * resolves the native class once, looking up its fields by name and its methods by token, and
 * every member after that uses those cached handles. Methods and the capitalised getters forward
 * to native code with il2cpp_runtime_invoke and rethrow any reported native exception as a managed
 * one. The lower-case properties read and write the native fields directly at their runtime
 * offsets. No rope state is held on the managed side, so every read sees the native object's
 * current values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HelicopterRope : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor. Each access uses them to look up the field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lr;

	private static readonly IntPtr NativeFieldInfoPtr_expand;

	private static readonly IntPtr NativeFieldInfoPtr_targetNodePos;

	private static readonly IntPtr NativeFieldInfoPtr_targetYPos;

	private static readonly IntPtr NativeFieldInfoPtr_isExpanded;

	private static readonly IntPtr NativeFieldInfoPtr_expandPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_unitSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// Method handles resolved by metadata token. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsExpanded_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitAmount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetYPos_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter through the runtime instead of reading the isExpanded field property
	/// further down.
	/// </summary>
	public unsafe bool IsExpanded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native side reports an exception by writing its pointer here. It stays zero on
			// success and is checked right after the call.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpanded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the result is unboxed and the raw
			// bool is read from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern, reading a 4-byte int from the boxed result.
	/// </summary>
	public unsafe int UnitAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134661, XrefRangeEnd = 134662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter, distinct from the raw targetYPos field property further down.
	/// </summary>
	public unsafe float TargetYPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetYPos_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134662, XrefRangeEnd = 134685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddUnit(Unit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Argument array for the invoke, with one slot holding the native pointer of unit. The
		// argument is converted with Il2CppObjectBaseToPtr, so a null unit is passed as a zero
		// pointer, while this itself must be non-null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134685, XrefRangeEnd = 134847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments. The managed side adds no logic of its
		// own.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134847, XrefRangeEnd = 134879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134879, XrefRangeEnd = 134888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelicopterRope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static HelicopterRope()
	{
		Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HelicopterRope");
		// Initialises the native class's static data, which the static-field getters below read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr);
		NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "lr");
		NativeFieldInfoPtr_expand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "expand");
		NativeFieldInfoPtr_targetNodePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "targetNodePos");
		NativeFieldInfoPtr_targetYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "targetYPos");
		NativeFieldInfoPtr_isExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "isExpanded");
		NativeFieldInfoPtr_expandPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "expandPerSecond");
		NativeFieldInfoPtr_unitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "unitSpeed");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, "units");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsExpanded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_get_UnitAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_get_TargetYPos_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_Init_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_AddUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr, 100670237);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public HelicopterRope(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelicopterRope>.NativeClassPtr));

	public unsafe LineRenderer lr
	{
		get
		{
			// Reads the object reference stored at the field's offset. A zero pointer gives null.
			// Otherwise a new LineRenderer wrapper is built on each read, so two reads give
			// different managed objects over the same native one.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new LineRenderer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool expand
	{
		get
		{
			// Value-type field read and written in place at its offset. No write barrier is needed
			// because no reference is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expand));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expand)) = value;
		}
	}

	public unsafe Vector3 targetNodePos
	{
		get
		{
			// Writes go straight into the native object's memory, so native code sees the new
			// vector without any method call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNodePos));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNodePos)) = value;
		}
	}

	public unsafe float targetYPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetYPos));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetYPos)) = value;
		}
	}

	/// <summary>
	/// Raw backing storage. The IsExpanded getter above goes through the native method instead.
	/// </summary>
	public unsafe bool isExpanded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpanded));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpanded)) = value;
		}
	}

	/// <summary>
	/// Static field with a getter only. The runtime copies the value into the local whose address
	/// is passed.
	/// </summary>
	public static unsafe float expandPerSecond
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expandPerSecond, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static copy as expandPerSecond.
	/// </summary>
	public static unsafe float unitSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unitSpeed, &value);
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unit> units
	{
		get
		{
			// Same pointer-read rules as lr: a zero pointer gives null, otherwise a fresh list
			// wrapper is built over the native list, so changes made through it change the native
			// list itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<Unit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier as in lr. Assigning replaces the native list reference rather than
			// copying items.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
