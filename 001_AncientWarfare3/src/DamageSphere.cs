/*
 * Gives managed code a proxy for a native IL2CPP DamageSphere object, a Unity MonoBehaviour, so it
 * can read and write that object's fields and call its methods. The static constructor runs first.
 * It resolves the native class pointer, one field handle per field and one method handle per
 * method, and stores them in the static readonly fields at the end. Field properties add the
 * runtime-reported field offset to the object pointer and read or write memory at that address
 * directly. The owner property, Start, Update and the parameterless constructor instead call the
 * native method through il2cpp_runtime_invoke and then raise any exception it reported.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The class declares no instance fields, so every value lives in native memory behind the base
/// pointer; two wrappers over the same pointer see the same data.
/// </summary>
public class DamageSphere : MonoBehaviour
{
	/// <summary>
	/// Unlike the field-backed properties below, owner runs the native getter and setter methods;
	/// _owner_k__BackingField gives raw access to the field named &lt;owner&gt;k__BackingField
	/// without running them.
	/// </summary>
	public unsafe Unit owner
	{
		[CallerCount(6)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array; intPtr
			// receives a native exception pointer if the call throws.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::DamageSphere.NativeMethodInfoPtr_get_owner_Public_Unit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// only used when the native call succeeded.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null; otherwise a new Unit wrapper is created on each read, so
			// two reads are never the same managed reference even when they share a pointer.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Unit(intPtr2);
		}
		[CallerCount(26)]
		set
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack matches the setter's single parameter.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value is
			// passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native invoke expects a pointer to the argument slots, hence the cast to void**.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::DamageSphere.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Start, passing no arguments and ignoring any return; only the
		// exception check follows.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::DamageSphere.NativeMethodInfoPtr_Start_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99112, XrefRangeEnd = 99164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as Start, for the native Update method.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::DamageSphere.NativeMethodInfoPtr_Update_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99164, XrefRangeEnd = 99167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DamageSphere() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance with il2cpp_object_new.
		// This step runs the native constructor on it, and the object is fully built only after
		// both steps.
		IntPtr intPtr = default(IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::DamageSphere.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before class init and before every
	/// field and method lookup, because each lookup takes it as input.
	/// </summary>
	static DamageSphere()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DamageSphere");
		// Runs the native class's static initialisation before any field or method handle is used.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr);
		// Field handles are found by name string, so each string must match the native field name
		// exactly, including <owner>k__BackingField below.
		global::DamageSphere.NativeFieldInfoPtr_range = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "range");
		global::DamageSphere.NativeFieldInfoPtr_damagePerSecond = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "damagePerSecond");
		global::DamageSphere.NativeFieldInfoPtr_time = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "time");
		global::DamageSphere.NativeFieldInfoPtr_isFire = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "isFire");
		global::DamageSphere.NativeFieldInfoPtr_deactivated = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "deactivated");
		global::DamageSphere.NativeFieldInfoPtr__owner_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "<owner>k__BackingField");
		global::DamageSphere.NativeFieldInfoPtr_c = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "c");
		global::DamageSphere.NativeFieldInfoPtr_hc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "hc");
		global::DamageSphere.NativeFieldInfoPtr_timer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, "timer");
		// Method handles are looked up by metadata token rather than by name.
		global::DamageSphere.NativeMethodInfoPtr_get_owner_Public_Unit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, 100668112);
		global::DamageSphere.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, 100668113);
		global::DamageSphere.NativeMethodInfoPtr_Start_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, 100668114);
		global::DamageSphere.NativeMethodInfoPtr_Update_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, 100668115);
		global::DamageSphere.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr, 100668116);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public DamageSphere(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the stored class pointer on each access, so it needs the static
			// constructor to have run.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::DamageSphere>.NativeClassPtr));
		}
	}

	public unsafe float range
	{
		get
		{
			// The offset is fetched on every access, and the float is read in place, so no native
			// code runs and no exception check is needed. For example, an object at 0x1000 with a
			// field offset of 0x20 reads four bytes at 0x1020.
			return *(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe float damagePerSecond
	{
		get
		{
			return *(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_damagePerSecond));
		}
		set
		{
			*(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_damagePerSecond)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe bool isFire
	{
		get
		{
			// The bool is stored as one byte; any non-zero byte reads as true.
			return *(sbyte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_isFire)) != 0;
		}
		set
		{
			*(byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_isFire)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool deactivated
	{
		get
		{
			// Same one-byte encoding as isFire.
			return *(sbyte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_deactivated)) != 0;
		}
		set
		{
			*(byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_deactivated)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Unit _owner_k__BackingField
	{
		get
		{
			// Reads the raw reference with no native call; a zero pointer gives null, and any
			// other value gives a new Unit wrapper.
			IntPtr intPtr = *(IntPtr*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr__owner_k__BackingField));
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Unit(intPtr);
		}
		set
		{
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; a plain pointer store would bypass that
			// barrier. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr__owner_k__BackingField), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
		}
	}

	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Collider> c
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_c));
			// Wraps the stored pointer as an Il2CppReferenceArray of Collider, or returns null
			// when the field holds zero.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Collider>(intPtr);
		}
		set
		{
			// Stores the array's native pointer through the same write barrier; null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_c), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
		}
	}

	public unsafe global::HealthComponent hc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_hc));
			// Same null-or-wrap pattern, producing a HealthComponent wrapper.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::HealthComponent(intPtr);
		}
		set
		{
			// Same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_hc), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
		}
	}

	public unsafe float timer
	{
		get
		{
			// Read in place like range, with the offset looked up on each access.
			return *(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::DamageSphere.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// The static handles below stay zero until the static constructor assigns them, and the
	/// property accessors rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_damagePerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_isFire;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke, one per wrapped native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
