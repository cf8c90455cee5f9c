/*
 * Exposes a native IL2CPP generic MonoBehaviour base to managed code, where each member reaches
 * the runtime through field and method pointers that the static constructor resolves once per
 * closed type T. The field properties read or write the object's memory directly at the field
 * offset. Instances, Awake, OnDestroy and the parameterless constructor call native methods and
 * rethrow any native exception. The static constructor must finish before any member is used,
 * because all of them depend on the pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Because of the constraint, T is the concrete subclass itself. Each subclass therefore gets its
/// own closed type, with its own set of static pointers and its own native static _instances field.
/// </summary>
public class InstancedMonoBehaviour<T> : MonoBehaviour where T : InstancedMonoBehaviour<T>
{
	/// <summary>
	/// Native field handles are used in two ways. The instance field's handle gives an offset from
	/// the object's address, and the static field's handle is passed to the runtime's static-field
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instances;
	private static readonly IntPtr NativeFieldInfoPtr__thisInstance;
	/// <summary>
	/// Native method handles are looked up by metadata token below. Awake and OnDestroy are
	/// resolved again for each object to that object's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_Static_CompInstanceList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InstancedMonoBehaviour()
	{
		// Builds the closed class in four steps: find the open generic class
		// `InstancedMonoBehaviour`1`, take T's native type from T's stored class pointer, close
		// the generic over it, and turn the resulting type handle back into a class pointer. T's
		// class pointer must already be registered for this to work.
		Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InstancedMonoBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr);
		InstancedMonoBehaviour<T>.NativeFieldInfoPtr__instances = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr, "_instances");
		InstancedMonoBehaviour<T>.NativeFieldInfoPtr__thisInstance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr, "_thisInstance");
		InstancedMonoBehaviour<T>.NativeMethodInfoPtr_get_Instances_Public_Static_CompInstanceList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr, 100670631);
		InstancedMonoBehaviour<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr, 100670632);
		InstancedMonoBehaviour<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr, 100670633);
		InstancedMonoBehaviour<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr, 100670634);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public InstancedMonoBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr));
		}
	}

	public unsafe static CompInstanceList<T> _instances
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object address, so the runtime copies its value into a local.
			// A zero value becomes null, and any other pointer gets a fresh wrapper on every read.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(InstancedMonoBehaviour<T>.NativeFieldInfoPtr__instances, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CompInstanceList<T>(intPtr2);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(InstancedMonoBehaviour<T>.NativeFieldInfoPtr__instances, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CompInstanceList<T>.Instance _thisInstance
	{
		get
		{
			// An instance field lives at the object's base address plus the field offset, and is
			// read straight from native memory.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InstancedMonoBehaviour<T>.NativeFieldInfoPtr__thisInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CompInstanceList<T>.Instance(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier rather than by a raw pointer write,
			// so the collector tracks the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InstancedMonoBehaviour<T>.NativeFieldInfoPtr__thisInstance), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CompInstanceList<T> Instances
	{
		[CallerCount(139)]
		[CachedScanResults(RefRangeStart = 139886, RefRangeEnd = 140025, XrefRangeStart = 139882, XrefRangeEnd = 139886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Calls the native static getter with no instance and no arguments. Any logic inside
			// that getter runs, which does not happen when _instances is read directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstancedMonoBehaviour<T>.NativeMethodInfoPtr_get_Instances_Public_Static_CompInstanceList_1_T_0, IntPtr.Zero, (void**)null, ref exception);
			// A native exception reported through the out pointer becomes a managed throw, so the
			// result is wrapped only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CompInstanceList<T>(intPtr2);
		}
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 140031, RefRangeEnd = 140044, XrefRangeStart = 140025, XrefRangeEnd = 140031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up this object's own override of Awake before invoking it, so a subclass's native
		// implementation runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstancedMonoBehaviour<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 140047, RefRangeEnd = 140051, XrefRangeStart = 140044, XrefRangeEnd = 140047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dispatches virtually in the same way as Awake, so a subclass's native OnDestroy is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstancedMonoBehaviour<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe InstancedMonoBehaviour() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InstancedMonoBehaviour<T>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InstancedMonoBehaviour<T>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
