/*
 * Wraps a native tower component whose only exposed data is a float speed, read and written in
 * place inside the native object. The static constructor resolves the class, the speed field and
 * two method descriptors, one of them for a RotateTowards method taking a Vector3. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GroundVehicleTower : MonoBehaviour
{
	/// <summary>
	/// Binds to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public GroundVehicleTower(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Allocation by il2cpp_object_new happens first through the chained constructor, and only then
	/// can the native constructor run on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132688, XrefRangeEnd = 132691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundVehicleTower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor has no parameters, hence the null argument array.
		void* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundVehicleTower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public unsafe float speed
	{
		get
		{
			// The address is the object pointer plus the runtime-reported offset of speed, read as
			// a 4-byte float; the setter writes to the same address.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTower.NativeFieldInfoPtr_speed));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleTower.NativeFieldInfoPtr_speed)) = value;
		}
	}
	
	static GroundVehicleTower()
	{
		// Must run before the lookups below, which all take this class pointer.
		Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GroundVehicleTower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr);
		GroundVehicleTower.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr, "speed");
		// Resolved by metadata token and stored alongside the constructor's descriptor.
		GroundVehicleTower.NativeMethodInfoPtr_RotateTowards_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr, 100670108);
		GroundVehicleTower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleTower>.NativeClassPtr, 100670109);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	
	private static readonly IntPtr NativeMethodInfoPtr_RotateTowards_Public_Void_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
