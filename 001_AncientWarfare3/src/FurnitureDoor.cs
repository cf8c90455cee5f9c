/*
 * Exposes a native door component from the game's IL2CPP runtime to managed code: each method
 * forwards to its native counterpart through il2cpp_runtime_invoke, and each field property reads
 * or writes the native object's memory directly at an offset the runtime supplies. The static
 * constructor resolves the class pointer, then the field handles by name and the method handles by
 * token, and every wrapper member depends on those handles. Calls that return reference types come
 * back as fresh managed wrappers or null, and value results are unboxed from the returned object.
 * A nested class wraps the native state object behind the Animate coroutine and reaches its fields
 * and enumerator methods the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Every instance wraps one native object pointer passed to the base class, so its state lives on
/// the native side and not in managed fields.
/// </summary>
public class FurnitureDoor : InteractableObject
{
	/// <summary>
	/// The getter takes no arguments, so a null argument array is passed, and the native string is
	/// turned into a managed string before it is returned.
	/// </summary>
	public virtual unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121402, XrefRangeEnd = 121411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The last argument is an out slot. The runtime stores a native exception object there
			// if the call throws and leaves it zero otherwise.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A non-zero exception slot is turned into a managed exception here, so a native
			// failure surfaces in the caller and is never silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The field handles are filled in by the static constructor through a name lookup. They are
	/// only used to ask the runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;

	private static readonly IntPtr NativeFieldInfoPtr_openRotation;

	private static readonly IntPtr NativeFieldInfoPtr_localCenter;

	private static readonly IntPtr NativeFieldInfoPtr_openSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Animate_Private_IEnumerator_Quaternion_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments. The invoke result is not used because the
	/// method returns nothing, and only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121411, XrefRangeEnd = 121426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake: no arguments, exception slot checked,
	/// result ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121426, XrefRangeEnd = 121430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Any exception raised by the native code is rethrown here
	/// as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121430, XrefRangeEnd = 121438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one resolves the method through the object's own virtual
	/// table before invoking it. If the native object is a subclass with its own Interact, that
	/// override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121438, XrefRangeEnd = 121439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the concrete
		// implementation for this object's runtime class, and that implementation is what gets
		// invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OpenClose with no arguments. Whatever it changes on the native object
	/// is only visible through the field properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121451, RefRangeEnd = 121452, XrefRangeStart = 121439, XrefRangeEnd = 121451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes go through the native accessor methods and not straight to the backing
	/// field, so any logic in those accessors still runs.
	/// </summary>
	public virtual unsafe IReceivableObjectHolder Holder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReceivableObjectHolder result;
			// A zero result means the native getter returned null, so no wrapper is built and null
			// is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same native holder
				// give different managed objects and should not be compared by reference.
				result = new IReceivableObjectHolder(intPtr3);
			}
			return result;
		}
		[CallerCount(36)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The setter takes one argument, so a one-slot argument array is built on the stack
			// and holds the native pointer of the new value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack array is passed as the argument list. The runtime reads the object pointer
			// from its single slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native method returns a boxed bool, and the wrapper unboxes it to get the plain value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanBeReceived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is then
		// read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The result is read straight from the boxed return value as an IReceivableObjectType value,
	/// not wrapped as an object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IReceivableObjectType GetReceivableObjectType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IReceivableObjectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The Vector3 result arrives boxed and is copied out as three floats (12 bytes) from the
	/// unboxed data pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native NotificationPosition and unboxes the Vector3 in the same way as
	/// GetPosition.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 NotificationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121455, XrefRangeEnd = 121468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe GameObject GetGameObject()
	{
		// A native null result becomes null. Otherwise a new GameObject wrapper is built around
		// the returned pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Register with no arguments. Only the exception slot is inspected.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121468, XrefRangeEnd = 121475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Unregister, in the same way as Register.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Unregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the native CanGetAmmoFrom.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanGetAmmoFrom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native result is a reference-type tuple. Zero maps to null, and anything else is wrapped
	/// in a fresh generic tuple wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Tuple<BulletDatabase.Caliber, int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns the unboxed bool from the native IsRaycastOnly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsRaycastOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used. Every wrapper member reads the static handles set
	/// here, so nothing can call into the runtime before this finishes.
	/// </summary>
	static FurnitureDoor()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Each
		// later lookup in this constructor uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FurnitureDoor");
		// Runs the native class initialiser so that native static state is ready before any method
		// handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly or the lookups will not find them.
		FurnitureDoor.NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "defaultRotation");
		FurnitureDoor.NativeFieldInfoPtr_openRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "openRotation");
		FurnitureDoor.NativeFieldInfoPtr_localCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "localCenter");
		FurnitureDoor.NativeFieldInfoPtr_openSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "openSpeed");
		FurnitureDoor.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "pos");
		FurnitureDoor.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "isOpen");
		FurnitureDoor.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "anim");
		// The holder's auto-property backing field is resolved under its native name, which
		// includes the angle brackets.
		FurnitureDoor.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "<Holder>k__BackingField");
		// Method handles are resolved by token and not by name. Each handle stored here is the one
		// its wrapper method later invokes.
		FurnitureDoor.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669408);
		FurnitureDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669409);
		FurnitureDoor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669410);
		FurnitureDoor.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669411);
		FurnitureDoor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669412);
		FurnitureDoor.NativeMethodInfoPtr_OpenClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669413);
		FurnitureDoor.NativeMethodInfoPtr_Animate_Private_IEnumerator_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669414);
		FurnitureDoor.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669415);
		FurnitureDoor.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669416);
		FurnitureDoor.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669417);
		FurnitureDoor.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669418);
		FurnitureDoor.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669419);
		FurnitureDoor.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669420);
		FurnitureDoor.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669421);
		FurnitureDoor.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669422);
		FurnitureDoor.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669423);
		FurnitureDoor.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669424);
		FurnitureDoor.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669425);
		FurnitureDoor.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669426);
		FurnitureDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, 100669427);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object must already be
	/// set up on the native side.
	/// </summary>
	public FurnitureDoor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the Quaternion in place in native memory without going through any native
	/// accessor.
	/// </summary>
	public unsafe Quaternion defaultRotation
	{
		get
		{
			// The address is the native object's base plus the field offset. For example, with the
			// object at address A and an offset of 0x18, the four floats (16 bytes) at A+0x18 are
			// read.
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_defaultRotation));
			return *(Quaternion*)src;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_defaultRotation));
			*(Quaternion*)dest = value;
		}
	}

	/// <summary>
	/// Stored natively as a Vector3, not a Quaternion. It is read and written in place like the
	/// other value-type fields.
	/// </summary>
	public unsafe Vector3 openRotation
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_openRotation));
			return *(Vector3*)src;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_openRotation));
			*(Vector3*)dest = value;
		}
	}

	/// <summary>
	/// Value-type field read and written directly at its runtime offset, 12 bytes for the Vector3.
	/// </summary>
	public unsafe Vector3 localCenter
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_localCenter));
			return *(Vector3*)src;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_localCenter));
			*(Vector3*)dest = value;
		}
	}

	/// <summary>
	/// A single float read from or written into the native object at its offset.
	/// </summary>
	public unsafe float openSpeed
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_openSpeed));
			return *(float*)src;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_openSpeed));
			*(float*)dest = value;
		}
	}

	/// <summary>
	/// A Vector3 accessed in place in the same way as localCenter.
	/// </summary>
	public unsafe Vector3 pos
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_pos));
			return *(Vector3*)src;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_pos));
			*(Vector3*)dest = value;
		}
	}

	/// <summary>
	/// A bool read from or written into the native object. The write does not call any native
	/// method, so native code sees the change only when it next reads the field.
	/// </summary>
	public unsafe bool isOpen
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_isOpen));
			return *(bool*)src;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_isOpen));
			*(bool*)dest = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native Coroutine object, so unlike the value-type fields above it is
	/// stored as a pointer.
	/// </summary>
	public unsafe Coroutine anim
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_anim));
			// The field holds a native object pointer. It is read raw and then either wrapped or,
			// if it is zero, returned as null.
			IntPtr intPtr = *(IntPtr*)(void*)src;
			Coroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the garbage collector's write barrier so the collector
			// learns about the new reference. A raw pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared here but assigned in the static constructor along with the other field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

	/// <summary>
	/// Reaches the holder's backing field directly and skips the native get_Holder and set_Holder
	/// methods that the Holder property invokes.
	/// </summary>
	public unsafe IReceivableObjectHolder _Holder_k__BackingField
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr__Holder_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			IReceivableObjectHolder result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReceivableObjectHolder(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new holder pointer is stored through the write barrier, the same as for anim.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor.NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121475, XrefRangeEnd = 121478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The native constructor runs after the wrapper is attached, so the allocated object is
		// initialised before the caller gets it. A native exception here is rethrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps the native state object that runs the Animate coroutine. The fields below hold its
	/// progress and captured values.
	/// </summary>
	[ObfuscatedName("FurnitureDoor/<Animate>d__14")]
	public sealed class _Animate_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the last value the iterator yielded through the generic interface, wrapped as a
		/// new object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of the iterator with no arguments.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. The unboxed bool reports whether it produced
		/// another value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121387, XrefRangeEnd = 121396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed to read the bool that MoveNext returned.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset through the non-generic enumerator interface. Any exception
		/// it raises is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121396, XrefRangeEnd = 121402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current, but reached through the non-generic enumerator method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the iterator's state number, current value, owning door and captured
		/// values. They are resolved by name in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_localRotation;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The nested class is looked up by name inside the outer class pointer and not by
		/// assembly, so the outer class pointer must already be resolved.
		/// </summary>
		static _Animate_d__14()
		{
			Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureDoor>.NativeClassPtr, "<Animate>d__14");
			// Runs the nested class's native initialiser before any of its field or method handles
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr);
			FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, "<>1__state");
			FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, "<>2__current");
			FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, "<>4__this");
			FurnitureDoor._Animate_d__14.NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, "localRotation");
			FurnitureDoor._Animate_d__14.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, "target");
			FurnitureDoor._Animate_d__14.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, "<t>5__2");
			// Method handles for the iterator are resolved by token against the nested class
			// pointer, in the same way as the outer class.
			FurnitureDoor._Animate_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, 100669428);
			FurnitureDoor._Animate_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, 100669429);
			FurnitureDoor._Animate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, 100669430);
			FurnitureDoor._Animate_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, 100669431);
			FurnitureDoor._Animate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, 100669432);
			FurnitureDoor._Animate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr, 100669433);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running any native constructor.
		/// </summary>
		public _Animate_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type for the nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FurnitureDoor._Animate_d__14>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's integer state is read and written in place. Changing it directly alters
		/// where MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)src;
			}
			set
			{
				IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___1__state));
				*(int*)dest = value;
			}
		}

		/// <summary>
		/// The current yielded object. The setter uses the write barrier because it stores a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the door that owns the iterator. A new FurnitureDoor wrapper is built on
		/// each read.
		/// </summary>
		public unsafe FurnitureDoor __4__this
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				FurnitureDoor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FurnitureDoor(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Quaternion stored in the iterator's native object and accessed in place, 16 bytes.
		/// </summary>
		public unsafe Quaternion localRotation
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr_localRotation));
				return *(Quaternion*)src;
			}
			set
			{
				IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr_localRotation));
				*(Quaternion*)dest = value;
			}
		}

		/// <summary>
		/// A second Quaternion captured by the iterator, read and written the same way as
		/// localRotation.
		/// </summary>
		public unsafe Quaternion target
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr_target));
				return *(Quaternion*)src;
			}
			set
			{
				IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr_target));
				*(Quaternion*)dest = value;
			}
		}

		/// <summary>
		/// A float kept in the iterator's state and accessed directly at its runtime offset.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr__t_5__2));
				return *(float*)src;
			}
			set
			{
				IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureDoor._Animate_d__14.NativeFieldInfoPtr__t_5__2));
				*(float*)dest = value;
			}
		}

		/// <summary>
		/// Method handles for the iterator's interface methods, filled in by the nested static
		/// constructor and used by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
