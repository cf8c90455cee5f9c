/*
 * Exposes a native IL2CPP object of class SupportEquipment to managed code as a Unity
 * MonoBehaviour, using the Unhollower interop libraries. The static constructor runs once before
 * any member is used. It resolves the native class, then one handle per field by name and one per
 * method by metadata token, and stores them in the static fields. Each method packs its arguments,
 * calls il2cpp_runtime_invoke on this object's native pointer, rethrows any native exception, and
 * turns the raw result into a managed value or wrapper. Each field property skips the runtime and
 * reads or writes memory at the object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using AncientWarfare3;

public unsafe partial class SupportEquipment : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor through a lookup by field name.
	/// The field properties at the end of the class pass them to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_seType;
	private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;
	private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;
	private static readonly IntPtr NativeFieldInfoPtr_restPosition;
	private static readonly IntPtr NativeFieldInfoPtr_restRotation;
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_throwForce;
	private static readonly IntPtr NativeFieldInfoPtr_id;
	private static readonly IntPtr NativeFieldInfoPtr_isDropped;
	private static readonly IntPtr NativeFieldInfoPtr_unitType;
	private static readonly IntPtr NativeFieldInfoPtr_minSupportUseDst;
	private static readonly IntPtr NativeFieldInfoPtr_maxSupportUseDst;
	private static readonly IntPtr NativeFieldInfoPtr_isUsed;
	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each one is
	/// either passed straight to il2cpp_runtime_invoke or used as the key for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetSupport_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Used_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUsed_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetEquipment_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205918, XrefRangeEnd = 205935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// The runtime writes a native exception pointer into exc if the call throws. It must start
		// at zero so that RaiseExceptionIfNecessary, on the next line, can tell a failed call from
		// a clean one.
		IntPtr exc = IntPtr.Zero;
		// Calls the one native method behind the handle, with no virtual lookup and a null
		// argument array, because Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the managed
		// caller instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 205971, RefRangeEnd = 205978, XrefRangeStart = 205935, XrefRangeEnd = 205971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetSupport()
	{
		IntPtr exc = IntPtr.Zero;
		// Uses the same fixed-handle pattern as Awake. Any override a native subclass may have is
		// not looked up here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public virtual void Drop()
	{
		IntPtr exc = IntPtr.Zero;
		// Unlike the other void methods, this one first asks il2cpp_object_get_virtual_method for
		// the implementation that matches the object's runtime class, so a native subclass's Drop
		// override runs. The lookup uses the pointer conversion without a null check, and the
		// invoke uses the NotNull one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Drop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205994, RefRangeEnd = 205996, XrefRangeStart = 205978, XrefRangeEnd = 205994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Used()
	{
		IntPtr exc = IntPtr.Zero;
		// Invoked through its fixed handle. Any work Used hands to OnUsed happens inside native
		// code, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Used_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public virtual void OnUsed()
	{
		IntPtr exc = IntPtr.Zero;
		// Dispatches virtually, like Drop. The native method is protected, but the wrapper exposes
		// it as public, so managed callers can trigger it directly and skip whatever Used does
		// around it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUsed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205996, XrefRangeEnd = 206026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetEquipment()
	{
		IntPtr exc = IntPtr.Zero;
		// Calls the native reset through its fixed handle. This wrapper adds no logic of its own
		// on either side of the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206026, XrefRangeEnd = 206027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		IntPtr exc = IntPtr.Zero;
		// Forwards the Unity lifecycle call to native code. The wrapper object still exists after
		// this returns, but any later field or method access depends on the native object still
		// being alive.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public virtual IReceivableObjectHolder Holder
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The native getter returns a raw object pointer rather than a boxed value, so no
			// unboxing is needed here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native holder is unset, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				// Each call builds a fresh wrapper around the same native object. Two reads can
				// therefore give objects that are not reference-equal even when they point to the
				// same holder.
				return new IReceivableObjectHolder(intPtr);
			}
			return null;
		}
		[CallerCount(12)]
		set
		{
			// il2cpp_runtime_invoke expects an array holding one pointer per argument. For a
			// single reference-type argument, that slot holds the object pointer itself. Stack
			// allocation keeps the array alive for the whole synchronous call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with the null-tolerant Il2CppObjectBaseToPtr on the line
			// above, so assigning null passes a zero pointer and clears the native holder.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual Vector3 GetPosition()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native methods that return value types give back a boxed object. il2cpp_object_unbox
		// yields a pointer to its data, and dereferencing it copies the Vector3 out. For example,
		// a native result of (1, 2, 3) arrives as a box whose payload is read as those three
		// floats.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206027, XrefRangeEnd = 206042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool CanBeReceived()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed and read as one value. The raw pointer is not null-checked
		// before unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual IReceivableObjectType GetReceivableObjectType()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return is unboxed and dereferenced like a value type, so the caller gets a
		// copy, not a reference into native memory.
		return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206042, XrefRangeEnd = 206055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual GameObject GetGameObject()
	{
		IntPtr exc = IntPtr.Zero;
		// GetGameObject uses the same null-to-null mapping as the Holder getter. A non-zero
		// pointer becomes a new GameObject wrapper on each call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != IntPtr.Zero)
		{
			return new GameObject(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206055, XrefRangeEnd = 206062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Register()
	{
		IntPtr exc = IntPtr.Zero;
		// Register and Unregister call their fixed handles with no virtual lookup. A managed
		// override of either one is never reached when native code calls the method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206070, RefRangeEnd = 206072, XrefRangeStart = 206062, XrefRangeEnd = 206070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Unregister()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual bool CanGetAmmoFrom()
	{
		IntPtr exc = IntPtr.Zero;
		// The same unboxing pattern as CanBeReceived. The returned value comes entirely from
		// native state that is not shown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206072, XrefRangeEnd = 206076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
	{
		IntPtr exc = IntPtr.Zero;
		// The native method returns a reference to an Il2CppSystem.Tuple. A zero pointer maps to
		// null, and anything else is wrapped so the caller can read the Caliber and int items
		// through the interop tuple type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != IntPtr.Zero)
		{
			return new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual bool IsRaycastOnly()
	{
		IntPtr exc = IntPtr.Zero;
		// Reads a boxed bool, like the other predicate methods. Nothing here stores the result, so
		// each call asks native code again.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	public virtual string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206076, XrefRangeEnd = 206078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The result is a native string pointer, converted into a managed string by
			// Il2CppStringToManaged on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual Vector3 NotificationPosition()
	{
		IntPtr exc = IntPtr.Zero;
		// Returns a Vector3 through the same unboxing pattern as GetPosition. The wrapper does not
		// compare the two results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public SupportEquipment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated, so its native
		// field initializers take effect before the managed caller sees it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SupportEquipment()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Every
		// handle below depends on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SupportEquipment");
		// Runs the native class's static initializer before any field or method handle is used, so
		// native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr);
		// Each field handle is looked up by its exact native name. If a name does not match, the
		// handle is zero, and the offset read in the matching property depends on that zero
		// handle.
		NativeFieldInfoPtr_seType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "seType");
		NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "defaultPosition");
		NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "defaultRotation");
		NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "restPosition");
		NativeFieldInfoPtr_restRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "restRotation");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "type");
		NativeFieldInfoPtr_throwForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "throwForce");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "id");
		NativeFieldInfoPtr_isDropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "isDropped");
		NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "unitType");
		NativeFieldInfoPtr_minSupportUseDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "minSupportUseDst");
		NativeFieldInfoPtr_maxSupportUseDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "maxSupportUseDst");
		NativeFieldInfoPtr_isUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "isUsed");
		// The native backing field of the auto-implemented Holder property is found by its special
		// angle-bracket name.
		NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, "<Holder>k__BackingField");
		// Method handles are resolved by metadata token, not by name. Overloads therefore need no
		// signature matching, but each token must match the loaded assembly exactly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674889);
		NativeMethodInfoPtr_ResetSupport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674890);
		NativeMethodInfoPtr_Drop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674891);
		NativeMethodInfoPtr_Used_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674892);
		NativeMethodInfoPtr_OnUsed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674893);
		NativeMethodInfoPtr_ResetEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674898);
		NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674899);
		NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674900);
		NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674901);
		NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674902);
		NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674903);
		NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674904);
		NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674905);
		NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674906);
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674907);
		NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr, 100674909);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// getters use it to wrap returned pointers, and the parameterless constructor uses it after
	/// allocation.
	/// </summary>
	public SupportEquipment(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SupportEquipment>.NativeClassPtr));

	public SE_Type seType
	{
		get
		{
			// Reads the field directly at the object's base address plus the offset reported for
			// the field handle. The offset is fetched again on every access instead of being
			// cached. The bytes are reinterpreted as the declared type, with no native call and no
			// exception check.
			return *(SE_Type*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seType));
		}
		set
		{
			*(SE_Type*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seType)) = value;
		}
	}

	public Vector3 defaultPosition
	{
		get
		{
			// The Vector3 is copied out of native memory. Changing the returned value does not
			// change the object; only the setter writes back.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition)) = value;
		}
	}

	public Vector3 defaultRotation
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation)) = value;
		}
	}

	public Vector3 restPosition
	{
		get
		{
			// Reading and writing go straight to memory, so no native setter logic runs. Code that
			// depends on a side effect of changing this field in native code will not see one.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPosition));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPosition)) = value;
		}
	}

	public Vector3 restRotation
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restRotation));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restRotation)) = value;
		}
	}

	public SupportType type
	{
		get
		{
			// Writes of unmanaged values like this enum need no GC write barrier, because no
			// object reference is stored.
			return *(SupportType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(SupportType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public float throwForce
	{
		get
		{
			// A float is read straight from its offset. No range check is applied on read or
			// write.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwForce));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwForce)) = value;
		}
	}

	public Id id
	{
		get
		{
			// Reads the value at the field's offset as the declared Id value type.
			return *(Id*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(Id*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public bool isDropped
	{
		get
		{
			// The bool fields are read and written as raw memory. Setting isDropped or isUsed this
			// way changes only the stored flag and calls none of the methods above.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropped));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropped)) = value;
		}
	}

	public Unit.UnitType unitType
	{
		get
		{
			// The nested enum value is copied out of the field's memory.
			return *(Unit.UnitType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
		}
		set
		{
			*(Unit.UnitType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType)) = value;
		}
	}

	public float minSupportUseDst
	{
		get
		{
			// minSupportUseDst and maxSupportUseDst are independent floats in this wrapper.
			// Nothing here requires one to be smaller than the other.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSupportUseDst));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSupportUseDst)) = value;
		}
	}

	public float maxSupportUseDst
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSupportUseDst));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSupportUseDst)) = value;
		}
	}

	public bool isUsed
	{
		get
		{
			// Writing here skips Used and OnUsed, so only the flag changes.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsed));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsed)) = value;
		}
	}

	public IReceivableObjectHolder _Holder_k__BackingField
	{
		get
		{
			// A reference field holds a raw object pointer, which is read first and only wrapped
			// if it is non-zero.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return new IReceivableObjectHolder(intPtr);
			}
			return null;
		}
		set
		{
			// Storing a reference inside a native object must go through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new pointer; a
			// plain pointer write, as the value-type fields use, could let the referenced holder
			// be collected while still in use. Writing here also skips the native Holder setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
