/*
 * Lets managed code work with a native IL2CPP object of the game's SmallAmmoPack component by
 * holding only its native pointer. The static constructor runs once and resolves the native class,
 * the field handles and the method handles before any member can be used. Field properties read or
 * write native memory at the field's offset from the object address, so no native code runs.
 * Method wrappers pass the object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. They then unbox value results, or wrap reference results in new
 * managed wrappers, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// All state lives in native memory, not in this wrapper, so a change made through one wrapper is
/// seen through any other wrapper of the same native object.
/// </summary>
public class SmallAmmoPack : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the caliber field in place by adding the field offset to the object
	/// address; no native accessor runs, so a new value takes effect without any game-side checks.
	/// </summary>
	public unsafe BulletDatabase.Caliber caliber
	{
		get
		{
			return *(BulletDatabase.Caliber*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_caliber)).ToPointer();
		}
		set
		{
			*(BulletDatabase.Caliber*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_caliber)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw access to the int at the amount offset; the value is stored exactly as given, so nothing
	/// here stops a negative or overflowing count from being written.
	/// </summary>
	public unsafe int amount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_amount)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_amount)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A Vector3 is a struct, so the getter returns a copy; changing x, y or z on the returned
	/// value leaves the native field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 position
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_position)).ToPointer();
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_position)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw Vector3 access like position, but at its own field offset, so the two values are stored
	/// and changed independently.
	/// </summary>
	public unsafe Vector3 notPos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_notPos)).ToPointer();
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr_notPos)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The notificationOffset property below has only a getter, which calls the native accessor, so
	/// this raw backing field is the member shown here that can change the offset from managed
	/// code.
	/// </summary>
	public unsafe Vector3 _notificationOffset_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr__notificationOffset_k__BackingField)).ToPointer();
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr__notificationOffset_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Holds a native object pointer rather than a value, so reading it yields a wrapper and
	/// writing it must tell the native garbage collector about the new reference.
	/// </summary>
	public unsafe IReceivableObjectHolder _Holder_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr__Holder_k__BackingField)).ToPointer();
			IReceivableObjectHolder receivableObjectHolder;
			// A zero pointer means no holder is set; it becomes null rather than a wrapper around
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				receivableObjectHolder = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same holder give
				// different managed instances over one native object.
				receivableObjectHolder = new IReceivableObjectHolder(intPtr);
			}
			return receivableObjectHolder;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
			// so the native collector records the new reference; a null value converts to a zero
			// pointer and clears the holder.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SmallAmmoPack.NativeFieldInfoPtr__Holder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first because every
	/// later field and method lookup takes it. il2cpp_runtime_class_init runs the native class's
	/// static initialisation before its handles are used.
	/// </summary>
	static SmallAmmoPack()
	{
		Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SmallAmmoPack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr);
		// Field handles are looked up by native field name; the two auto-property backing fields
		// use their angle-bracketed native names.
		SmallAmmoPack.NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, "caliber");
		SmallAmmoPack.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, "amount");
		SmallAmmoPack.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, "position");
		SmallAmmoPack.NativeFieldInfoPtr_notPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, "notPos");
		SmallAmmoPack.NativeFieldInfoPtr__notificationOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, "<notificationOffset>k__BackingField");
		SmallAmmoPack.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, "<Holder>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so renaming a
		// wrapper member here does not change which native method it calls.
		SmallAmmoPack.NativeMethodInfoPtr_get_notificationOffset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674471);
		SmallAmmoPack.NativeMethodInfoPtr_set_notificationOffset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674472);
		SmallAmmoPack.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674473);
		SmallAmmoPack.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674474);
		SmallAmmoPack.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674475);
		SmallAmmoPack.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674476);
		SmallAmmoPack.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674477);
		SmallAmmoPack.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674478);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674479);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674480);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674481);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674482);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674483);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674484);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674485);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674486);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674487);
		SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674488);
		SmallAmmoPack.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674489);
		SmallAmmoPack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr, 100674490);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or initialising anything; it is
	/// the path used when a native pointer needs a managed view.
	/// </summary>
	public SmallAmmoPack(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored in the static
			// constructor, so it depends on that constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Goes through the native getter rather than the raw backing field, so any logic in that
	/// getter runs and its result is returned.
	/// </summary>
	public unsafe Vector3 notificationOffset
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the same conversion is repeated below to supply the
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_get_notificationOffset_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, and
			// dereferencing it copies the Vector3 out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with a null argument list; the native method does the work and
	/// this wrapper only passes the instance pointer through.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198778, XrefRangeEnd = 198796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc must start at zero; the runtime sets it only when the native call throws, and
		// RaiseExceptionIfNecessary rethrows when it is non-zero.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake, with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198796, XrefRangeEnd = 198811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdatePosition; any effect on position or notPos happens on the native side
	/// and is then visible through the raw field properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; a native exception is rethrown here after the call
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198811, XrefRangeEnd = 198814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike _Holder_k__BackingField, both accessors call native methods, so any logic in them
	/// runs on each get and set.
	/// </summary>
	public unsafe virtual IReceivableObjectHolder Holder
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IReceivableObjectHolder receivableObjectHolder;
			// A zero result means no holder and becomes null; a non-zero one gets a fresh wrapper
			// on each call.
			if (intPtr2 == IntPtr.Zero)
			{
				receivableObjectHolder = null;
			}
			else
			{
				receivableObjectHolder = new IReceivableObjectHolder(intPtr3);
			}
			return receivableObjectHolder;
		}
		[CallerCount(15)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the holder's object pointer; a null value passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool IReceivableObject_CanBeReceived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool arrives boxed; its first byte is read, and any non-zero value counts as
		// true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CallerCount(0)]
	public unsafe virtual bool IReceivableObject_CanGetAmmoFrom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as CanBeReceived: the first byte of the boxed result decides the answer,
		// with zero meaning false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198814, XrefRangeEnd = 198818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> IReceivableObject_GetAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Tuple<BulletDatabase.Caliber, int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The tuple's items are not copied here; the wrapper reads them from the native tuple.
			result = new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198818, XrefRangeEnd = 198831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual GameObject IReceivableObject_GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native GameObject pointer in a new managed GameObject; a zero
			// pointer gives null.
			result = new GameObject(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual Vector3 IReceivableObject_GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed Vector3; the result is a snapshot and does not follow later movement.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe virtual IReceivableObjectType IReceivableObject_GetReceivableObjectType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum is unboxed and copied out as an IReceivableObjectType value.
		return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe virtual bool IReceivableObject_IsRaycastOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same byte test as the other bool wrappers: a non-zero first byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198831, XrefRangeEnd = 198838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IReceivableObject_Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198838, XrefRangeEnd = 198846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IReceivableObject_Unregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual string IReceivableObject_InteractionDescription
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198846, XrefRangeEnd = 198848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later native changes to the
			// text are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198848, XrefRangeEnd = 198853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SmallAmmoPack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallAmmoPack>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Vector3 NotificationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SmallAmmoPack.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Each handle below is written only in the static constructor and then only read, so all
	/// instances share one handle per native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_amount;

	private static readonly IntPtr NativeFieldInfoPtr_caliber;

	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__notificationOffset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_notPos;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	/// <summary>
	/// Method handles used by the wrappers above; each is resolved once by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_notificationOffset_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

	/// <summary>
	/// Resolved in the static constructor like the other handles; the notificationOffset property
	/// above uses only the getter handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_notificationOffset_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by UpdatePosition; like every handle here, it has no valid
	/// value until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;
}
