/*
 * Exposes a native IL2CPP drop-plane component to managed code. Each instance wraps a pointer to a
 * native object, and every member forwards to that object. The static constructor looks up the
 * native class once, along with its field handles by name and its method handles by token, and
 * every other member depends on those handles. The capitalized properties and Update run native
 * code through il2cpp_runtime_invoke and rethrow any native exception. The lower-case properties
 * instead read and write the object's memory directly at each field's offset, so no native logic
 * runs for them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DropPlaneController : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter with no arguments. The result comes back boxed, so it is unboxed and
	/// the Vector3 is copied out of the box. Unlike the target field accessor, this goes through
	/// native code, so any logic in the native getter applies.
	/// </summary>
	public virtual unsafe Vector3 Target
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native object before anything is invoked; the pointer
			// is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero on success, and
			// the next check turns a non-zero value into a managed exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Takes the same invoke-and-unbox path as Target, reading the box as a bool.
	/// </summary>
	public virtual unsafe bool Enabled
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 107364, RefRangeEnd = 107379, XrefRangeStart = 107360, XrefRangeEnd = 107364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native-getter counterpart of the lastVelocity field accessor; it invokes native code instead
	/// of reading memory.
	/// </summary>
	public virtual unsafe Vector3 LastVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr_get_LastVelocity_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the float out of the native getter's boxed result, after the usual exception check.
	/// </summary>
	public virtual unsafe float OriginalDefaultHeight
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr_get_OriginalDefaultHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This class has no field handle for this value, so the native getter is the only way to read
	/// it from managed code.
	/// </summary>
	public virtual unsafe float DefaultHeight
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr_get_DefaultHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Update method with no arguments and does no managed work; a native
	/// exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107510, XrefRangeEnd = 107544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and passes its pointer to the IntPtr constructor
	/// to bind the wrapper. It then runs the native parameterless constructor on that object; the
	/// exception check comes only after that constructor returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107544, XrefRangeEnd = 107547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropPlaneController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlaneController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once, before any instance member runs. The class pointer must
	/// be stored first, because class initialization and every field and method lookup take it as
	/// input. Fields are found by name and methods by metadata token.
	/// </summary>
	static DropPlaneController()
	{
		Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DropPlaneController");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr);
		DropPlaneController.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, "speed");
		DropPlaneController.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, "target");
		DropPlaneController.NativeFieldInfoPtr_lastVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, "lastVelocity");
		DropPlaneController.NativeFieldInfoPtr_originalDefaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, "originalDefaultHeight");
		DropPlaneController.NativeFieldInfoPtr_rotated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, "rotated");
		DropPlaneController.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668532);
		DropPlaneController.NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668533);
		DropPlaneController.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668534);
		DropPlaneController.NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668535);
		DropPlaneController.NativeMethodInfoPtr_get_LastVelocity_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668536);
		DropPlaneController.NativeMethodInfoPtr_get_OriginalDefaultHeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668537);
		DropPlaneController.NativeMethodInfoPtr_get_DefaultHeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668538);
		DropPlaneController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668539);
		DropPlaneController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr, 100668540);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running its
	/// constructor, as needed for pointers received from native code.
	/// </summary>
	public DropPlaneController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropPlaneController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the float directly at the field's offset from the object's base address, so
	/// no native code and no exception check run.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_speed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Gives direct memory access to the Vector3 field. It is a plain value store with no write
	/// barrier, since the field holds no object reference.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_target));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_target)) = value;
		}
	}

	public unsafe Vector3 lastVelocity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_lastVelocity));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_lastVelocity)) = value;
		}
	}

	public unsafe float originalDefaultHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_originalDefaultHeight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_originalDefaultHeight)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the bool field, with no native logic involved.
	/// </summary>
	public unsafe bool rotated
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_rotated));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlaneController.NativeFieldInfoPtr_rotated)) = value;
		}
	}

	/// <summary>
	/// Field handle set by the static constructor. Each accessor asks the runtime for the field's
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_lastVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_originalDefaultHeight;

	private static readonly IntPtr NativeFieldInfoPtr_rotated;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastVelocity_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalDefaultHeight_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultHeight_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
