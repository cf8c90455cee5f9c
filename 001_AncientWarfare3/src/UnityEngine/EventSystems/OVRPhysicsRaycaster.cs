/*
 * Managed proxy for the native OVRPhysicsRaycaster, a BaseRaycaster. The static constructor
 * resolves the class, three fields and the method handles once, and nothing else works until it
 * has run. Virtual members (eventCamera, depth, sortOrderPriority, Raycast) look up the override
 * on the actual native object before invoking it. finalEventMask and eventMask call their native
 * getters directly. m_EventMask and sortOrder skip method calls altogether and read or write
 * native memory at the field's offset. Value results come back boxed and are unboxed in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.EventSystems;

public partial class OVRPhysicsRaycaster : BaseRaycaster
{
	/// <summary>
	/// Field and method handles filled once by the static constructor and shared by every instance;
	/// the field handles give offsets or static storage, the method handles are passed to runtime
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kNoEventMaskSet;

	private static readonly IntPtr NativeFieldInfoPtr_m_EventMask;

	private static readonly IntPtr NativeFieldInfoPtr_sortOrder;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventCamera_Public_Virtual_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sortOrderPriority_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_finalEventMask_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventMask_Public_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventMask_Public_Void_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spherecast_Public_Void_PointerEventData_List_1_RaycastResult_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScreenPos_Public_Vector2_Vector3_0;

	/// <summary>
	/// Resolves the virtual getter on this object's runtime class so that a subclass override runs,
	/// then wraps the returned pointer in a new Camera, or returns null when the native result is
	/// zero.
	/// </summary>
	public unsafe override Camera eventCamera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349317, XrefRangeEnd = 349325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Passing a null parameter array is correct here because the getter takes no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_eventCamera_Public_Virtual_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Camera(intPtr2);
		}
	}

	/// <summary>
	/// Gets the int by virtual dispatch, then unboxes the boxed result the runtime returns.
	/// </summary>
	public virtual unsafe int depth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349325, XrefRangeEnd = 349338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_depth_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed object, so unbox yields a pointer to its payload, which
			// is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int sortOrderPriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_sortOrderPriority_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the virtual getters, this invokes the resolved method directly, without a per-object
	/// override lookup.
	/// </summary>
	public unsafe int finalEventMask
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 349351, RefRangeEnd = 349353, XrefRangeStart = 349338, XrefRangeEnd = 349351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_finalEventMask_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The LayerMask comes back boxed and is copied out of the box, so changing the returned value
	/// does not affect the native object.
	/// </summary>
	public unsafe LayerMask eventMask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventMask_Public_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Raycast chosen by virtual dispatch. The native list object itself is
	/// passed, so anything the native method adds ends up in the caller's list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349353, XrefRangeEnd = 349401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slots must follow the native signature order: event data first, result list
		// second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultAppendList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initializes it, then resolves the fields
	/// by name and the methods by metadata token.
	/// </summary>
	static OVRPhysicsRaycaster()
	{
		Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityEngine.EventSystems", "OVRPhysicsRaycaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr);
		NativeFieldInfoPtr_kNoEventMaskSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, "kNoEventMaskSet");
		NativeFieldInfoPtr_m_EventMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, "m_EventMask");
		NativeFieldInfoPtr_sortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, "sortOrder");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686645);
		NativeMethodInfoPtr_get_eventCamera_Public_Virtual_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686646);
		NativeMethodInfoPtr_get_depth_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686647);
		NativeMethodInfoPtr_get_sortOrderPriority_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686648);
		NativeMethodInfoPtr_get_finalEventMask_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686649);
		NativeMethodInfoPtr_get_eventMask_Public_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686650);
		NativeMethodInfoPtr_set_eventMask_Public_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686651);
		NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686652);
		NativeMethodInfoPtr_Spherecast_Public_Void_PointerEventData_List_1_RaycastResult_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686653);
		NativeMethodInfoPtr_GetScreenPos_Public_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, 100686654);
	}

	/// <summary>
	/// Allocates a new native object and runs its native constructor; a native exception is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349314, XrefRangeEnd = 349317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OVRPhysicsRaycaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public OVRPhysicsRaycaster(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr));

	/// <summary>
	/// Copies the static int out of native storage on every read; there is no setter.
	/// </summary>
	public static unsafe int kNoEventMaskSet
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNoEventMaskSet, &result);
			return result;
		}
	}

	/// <summary>
	/// Address is the object's base pointer plus the field offset, so reads and writes touch native
	/// memory in place. No native method runs and no exception is translated.
	/// </summary>
	public unsafe LayerMask m_EventMask
	{
		get
		{
			// Returns a copy of the struct, so mutating the result does not write back; assign
			// through the setter instead.
			return *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventMask));
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventMask)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_EventMask, but for a raw int; a value written here is seen
	/// immediately by native code reading the field.
	/// </summary>
	public unsafe int sortOrder
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrder));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrder)) = value;
		}
	}
}
