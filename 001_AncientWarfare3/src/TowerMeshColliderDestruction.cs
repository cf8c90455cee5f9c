/*
 * Exposes the native TowerMeshColliderDestruction component to managed code. Its static
 * constructor resolves the class and caches handles for the hc field, OnTriggerStay and the
 * constructor. OnTriggerStay packs its collider into a one-slot argument array and invokes the
 * native method. The hc property reads or writes the HealthComponent reference stored on the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TowerMeshColliderDestruction : UnityEngine.MonoBehaviour
{
	public TowerMeshColliderDestruction(IntPtr pointer) : base(pointer)
	{
	}

	// System.Void TowerMeshColliderDestruction::OnTriggerStay(UnityEngine.Collider other)
	[CallerCount(49)]
	public unsafe void OnTriggerStay(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The invoke takes an array of argument pointers; one slot holds the single collider, and
		// stack allocation means it needs no freeing and is gone once the method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The cached handle is invoked directly, with no virtual lookup, since the native method
		// is private.
		IL2CPP.il2cpp_runtime_invoke(TowerMeshColliderDestruction.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// System.Void TowerMeshColliderDestruction::.ctor()
	[CallerCount(1)]
	public unsafe TowerMeshColliderDestruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object this(...) has just allocated.
		IL2CPP.il2cpp_runtime_invoke(TowerMeshColliderDestruction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TowerMeshColliderDestruction()
	{
		Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TowerMeshColliderDestruction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr);
		TowerMeshColliderDestruction.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr, "hc");
		TowerMeshColliderDestruction.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr, 100675185);
		TowerMeshColliderDestruction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr, 100675186);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowerMeshColliderDestruction>.NativeClassPtr));
		}
	}

	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerMeshColliderDestruction.NativeFieldInfoPtr_hc);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// A zero slot yields null; otherwise a new HealthComponent wrapper is built on each
			// read.
			return fieldValue == IntPtr.Zero ? null : new HealthComponent(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TowerMeshColliderDestruction.NativeFieldInfoPtr_hc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
