/*
 * Wraps a native trigger component that links to a GroundVehicle and holds a transform, a position
 * and a rotation. Awake, Update and OnTriggerEnter forward to native methods through
 * il2cpp_runtime_invoke, and OnTriggerEnter passes the collider's pointer as its single argument.
 * The value fields pos and rot are copied in and out of native memory directly. The two reference
 * fields create a wrapper on each read and use a garbage-collector write barrier on each write.
 * All descriptors come from the static constructor, which C# runs before any member is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GroundVehicleTrigger : MonoBehaviour
{
	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public GroundVehicleTrigger(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132691, XrefRangeEnd = 132724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* argsPtr = null;
		// With no arguments argsPtr stays null; a native exception is captured in exception and
		// rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132724, XrefRangeEnd = 132739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* argsPtr = null;
		// Uses the same pattern as Awake, for the native Update method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132739, XrefRangeEnd = 132795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A single stack slot holds the one argument. Il2CppObjectBaseToPtr, unlike the NotNull
		// form used for this, lets a null other through as a zero pointer. The stack memory only
		// needs to last for this call, because the invoke returns before the method does.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native exception thrown by the handler is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public unsafe GroundVehicle groundVehicle
	{
		get
		{
			// Reads the raw object pointer stored in the native field.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_groundVehicle));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			GroundVehicle result;
			// A zero pointer means the native field is null, so null is returned rather than a
			// wrapper over address 0.
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native one.
				result = new GroundVehicle(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_groundVehicle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Transform thisTransform
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_thisTransform));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			Transform result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new Transform wrapper on each read, as with groundVehicle.
				result = new Transform(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as groundVehicle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Vector3 pos
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_pos));
			// Copied by value as a 12-byte Vector3; no barrier is needed because it holds no
			// references.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_pos)) = value;
		}
	}
	
	public unsafe Quaternion rot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_rot));
			// A Quaternion is four floats, 16 bytes, copied out in place like pos.
			return *(Quaternion*)fieldPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTrigger.NativeFieldInfoPtr_rot)) = value;
		}
	}
	
	/// <summary>
	/// Allocates the native object first, then invokes its parameterless native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe GroundVehicleTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static GroundVehicleTrigger()
	{
		// The class lookup must come before the field and method lookups, which all take this
		// pointer.
		Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GroundVehicleTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr);
		GroundVehicleTrigger.NativeFieldInfoPtr_groundVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, "groundVehicle");
		GroundVehicleTrigger.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, "thisTransform");
		GroundVehicleTrigger.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, "pos");
		GroundVehicleTrigger.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, "rot");
		// The four method tokens are consecutive, one per method in the order listed.
		GroundVehicleTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, 100670110);
		GroundVehicleTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, 100670111);
		GroundVehicleTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, 100670112);
		GroundVehicleTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTrigger>.NativeClassPtr, 100670113);
	}
	
	/// <summary>
	/// Assigned only in the static constructor; the property reads the field offset through it on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groundVehicle;
	
	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;
	
	private static readonly IntPtr NativeFieldInfoPtr_pos;
	
	private static readonly IntPtr NativeFieldInfoPtr_rot;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
