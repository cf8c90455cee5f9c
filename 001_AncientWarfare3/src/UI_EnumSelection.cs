/*
 * Wraps the UI_EnumSelection MonoBehaviour that lives in the IL2CPP runtime, so managed code can
 * call its methods and read or write its fields through raw pointers. The static constructor
 * resolves the class, its seven fields by name and its methods by metadata token. Every other
 * member depends on those cached pointers. Method wrappers pass this object's pointer to
 * il2cpp_runtime_invoke and rethrow any exception the runtime reports. They wrap a non-zero result
 * in a fresh managed wrapper and return null for zero. Field properties add the runtime field
 * offset to the object address and read or write that slot directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to its runtime object, and every field property reads through
/// that pointer, so two wrappers over the same pointer see the same field values.
/// </summary>
public class UI_EnumSelection : MonoBehaviour
{
	/// <summary>
	/// Asks the runtime getter for the value instead of reading the selection slot below. Each
	/// non-null result is a new UI_Selection wrapper built around the returned pointer.
	/// </summary>
	public unsafe UI_Selection Selection
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 156056, RefRangeEnd = 156075, XrefRangeStart = 156040, XrefRangeEnd = 156056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** argsPtr = null;
			// The call takes no arguments, so argsPtr stays null; the runtime fills exceptionPtr
			// if the call throws.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.NativeMethodInfoPtr_get_Selection_Public_UI_Selection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
			// Rethrows a runtime-side exception in managed code before resultPtr is used, so a
			// failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			UI_Selection result;
			// Zero means the runtime returned null, and it is handed back as null rather than
			// wrapped.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the runtime Awake of this object with no arguments; nothing comes back except a
	/// possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156075, XrefRangeEnd = 156076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the runtime Init with no arguments and returns nothing; its effects show only
	/// through this object's fields or later calls.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 156128, RefRangeEnd = 156134, XrefRangeStart = 156076, XrefRangeEnd = 156128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the runtime Type wrapped as Il2CppSystem.Type, or null when the runtime returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 156141, RefRangeEnd = 156145, XrefRangeStart = 156134, XrefRangeEnd = 156141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Type GetEnumType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.NativeMethodInfoPtr_GetEnumType_Private_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		Il2CppSystem.Type result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Type(objectPtr);
		}
		return result;
	}

	/// <summary>
	/// Invokes the method closed over TEnum and converts the returned pointer with
	/// PointerToValueGeneric. The object-returning overload wraps its result instead.
	/// </summary>
	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 156285, RefRangeEnd = 156332, XrefRangeStart = 156242, XrefRangeEnd = 156285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TEnum GetEnumValue<TEnum>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		// Pointer comes from the nested class, whose static initializer closes the generic method
		// over TEnum on first use; later calls with the same TEnum reuse it.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.MethodInfoStoreGeneric_GetEnumValue_Public_TEnum_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.PointerToValueGeneric<TEnum>(resultPtr, false, true);
	}

	/// <summary>
	/// The same call without a type argument. The result comes back as an Il2CppSystem.Object, or
	/// null for a zero pointer, and the caller must cast or unbox it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156366, RefRangeEnd = 156367, XrefRangeStart = 156332, XrefRangeEnd = 156366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Object GetEnumValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.NativeMethodInfoPtr_GetEnumValue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		Il2CppSystem.Object result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(objectPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new runtime object of this class and passes its pointer to the pointer
	/// constructor. It then runs the runtime's parameterless constructor on that object. Allocation
	/// and construction are separate steps, so the object exists before its constructor body runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe UI_EnumSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		// Runs only after the chained constructor has stored the pointer, which is why this can be
		// converted here.
		IL2CPP.il2cpp_runtime_invoke(UI_EnumSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs before any member of the class is used and fills every static pointer below. The class
	/// is initialised with il2cpp_runtime_class_init before its fields and methods are looked up.
	/// </summary>
	static UI_EnumSelection()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_EnumSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr);
		// Fields are resolved by their names; a name that doesn't match the runtime class leaves
		// the matching property unable to find its slot.
		UI_EnumSelection.NativeFieldInfoPtr_targetEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "targetEnum");
		UI_EnumSelection.NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "startValue");
		UI_EnumSelection.NativeFieldInfoPtr_useNotImplementedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "useNotImplementedList");
		UI_EnumSelection.NativeFieldInfoPtr_notImplementedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "notImplementedIndices");
		UI_EnumSelection.NativeFieldInfoPtr_dontInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "dontInit");
		UI_EnumSelection.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "selection");
		UI_EnumSelection.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, "init");
		// Methods are resolved by metadata token, and these handles are what the wrappers above
		// pass to il2cpp_runtime_invoke.
		UI_EnumSelection.NativeMethodInfoPtr_get_Selection_Public_UI_Selection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671734);
		UI_EnumSelection.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671735);
		UI_EnumSelection.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671736);
		UI_EnumSelection.NativeMethodInfoPtr_GetEnumType_Private_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671737);
		UI_EnumSelection.NativeMethodInfoPtr_SetValueFromString_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671738);
		// This is the open generic definition; it is invoked only after the nested store closes it
		// over a type argument.
		UI_EnumSelection.NativeMethodInfoPtr_GetEnumValue_Public_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671739);
		UI_EnumSelection.NativeMethodInfoPtr_GetEnumValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671740);
		UI_EnumSelection.NativeMethodInfoPtr_SetDisplayValue_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671741);
		UI_EnumSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr, 100671742);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor; the parameterless
	/// constructor above chains to it.
	/// </summary>
	public UI_EnumSelection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the string reference stored at the field offset and converts it to a
	/// managed string. The setter converts the other way and stores through the GC write barrier,
	/// so the collector sees the new reference.
	/// </summary>
	public unsafe string targetEnum
	{
		get
		{
			// The offset is added to the object's base address; for example, a field at offset
			// 0x20 sits 32 bytes past the object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_targetEnum));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_targetEnum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access as targetEnum, on its own slot; each get builds a new managed string from
	/// the runtime one.
	/// </summary>
	public unsafe string startValue
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_startValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_startValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain value field, read and written straight through the pointer with no write barrier
	/// because no reference is stored.
	/// </summary>
	public unsafe bool useNotImplementedList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_useNotImplementedList));
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_useNotImplementedList)) = value;
		}
	}

	/// <summary>
	/// The getter returns null for a zero slot and otherwise a wrapper around the stored array
	/// pointer. The setter stores the array's pointer through the write barrier, converting with
	/// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
	/// </summary>
	public unsafe Il2CppStructArray<int> notImplementedIndices
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_notImplementedIndices));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			Il2CppStructArray<int> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_notImplementedIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw bool access as useNotImplementedList.
	/// </summary>
	public unsafe bool dontInit
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_dontInit));
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_dontInit)) = value;
		}
	}

	/// <summary>
	/// Raw field slot, read without invoking the runtime getter that Selection uses; it is written
	/// the same way as notImplementedIndices.
	/// </summary>
	public unsafe UI_Selection selection
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_selection));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			UI_Selection result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool slot like dontInit; a write changes the flag without running any runtime method.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_init));
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UI_EnumSelection.NativeFieldInfoPtr_init)) = value;
		}
	}

	/// <summary>
	/// Field info handles, set once in the static constructor; the properties fetch offsets from
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetEnum;

	private static readonly IntPtr NativeFieldInfoPtr_startValue;

	private static readonly IntPtr NativeFieldInfoPtr_useNotImplementedList;

	private static readonly IntPtr NativeFieldInfoPtr_notImplementedIndices;

	private static readonly IntPtr NativeFieldInfoPtr_dontInit;

	private static readonly IntPtr NativeFieldInfoPtr_selection;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	/// <summary>
	/// Method info handles passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Selection_Public_UI_Selection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumType_Private_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueFromString_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumValue_Public_TEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumValue_Public_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisplayValue_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A generic nested class gets separate statics for each TEnum, so Pointer acts as a per-type
	/// cache with no dictionary or locking in this code.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEnumValue_Public_TEnum_0<TEnum>
	{
		/// <summary>
		/// Gets the reflection MethodInfo of the open method and closes it with MakeGenericMethod
		/// over TEnum's runtime Type, read from its class pointer. It then converts that back to a
		/// method pointer for invoke. TEnum must therefore have a class pointer in
		/// Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UI_EnumSelection.NativeMethodInfoPtr_GetEnumValue_Public_TEnum_0, Il2CppClassPointerStore<UI_EnumSelection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr))
		}))));
	}
}
