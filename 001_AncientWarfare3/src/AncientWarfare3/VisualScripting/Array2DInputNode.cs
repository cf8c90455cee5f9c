/*
 * Managed proxy for a native IL2CPP object of class Array2DInputNode, in which every member
 * forwards to the IL2CPP runtime instead of holding data itself. The static constructor resolves
 * the class pointer, four field handles and nine method handles once, and every later call depends
 * on them. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Properties such as rows
 * and rowsInput read and write the native object's memory directly at each field's offset, and
 * reference fields are stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;

namespace AncientWarfare3.VisualScripting;

public class Array2DInputNode : ArrayInputNode
{
	/// <summary>
	/// The getter invokes the native getter with no arguments and wraps the returned object pointer
	/// in a new ValueTuple proxy; the setter passes one tuple argument.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<int, int> Dimensions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293855, XrefRangeEnd = 293856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this proxy holds a native pointer
			// before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// otherwise.
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr_get_Dimensions_Public_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exception pointer is rethrown here as a managed exception, so native
			// failures reach managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<int, int>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293856, XrefRangeEnd = 293863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot, and il2cpp_runtime_invoke expects value-type
			// arguments as pointers to their unboxed data, so the boxed tuple is unboxed first.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr_set_Dimensions_Public_Void_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The field handles are resolved by name in the static constructor, and the property accessors
	/// use them only to get each field's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rowsInput;

	private static readonly IntPtr NativeFieldInfoPtr_columnsInput;

	private static readonly IntPtr NativeFieldInfoPtr_rows;

	private static readonly IntPtr NativeFieldInfoPtr_columns;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor, one per native
	/// method called below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Dimensions_Public_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Dimensions_Public_Void_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SizeInputChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCpAmount2D_Private_Void_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecreateCps_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__7_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__7_1_Private_Void_String_0;

	/// <summary>
	/// Instead of calling the stored handle directly, this looks up the implementation for the
	/// object's actual runtime class, so an override in a native subclass runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293863, XrefRangeEnd = 293881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Array2DInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 293920, RefRangeEnd = 293922, XrefRangeStart = 293881, XrefRangeEnd = 293920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SizeInputChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr_SizeInputChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The slot order has to match the native parameter order: slot 0 holds oldSize and slot 1
	/// holds newSize. The second slot lies one pointer width past the first, which is byte offset 8
	/// on a 64-bit process.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 293997, RefRangeEnd = 294000, XrefRangeStart = 293922, XrefRangeEnd = 293997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCpAmount2D(Il2CppSystem.ValueTuple<int, int> oldSize, Il2CppSystem.ValueTuple<int, int> newSize)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)oldSize));
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)newSize));
		IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr_UpdateCpAmount2D_Private_Void_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnAwake, so a subclass override of RecreateCps is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294000, XrefRangeEnd = 294032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RecreateCps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Array2DInputNode.NativeMethodInfoPtr_RecreateCps_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native object of this class is allocated first and handed to the pointer constructor, and
	/// then the native constructor is run on it, because allocation alone does not run the
	/// constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294032, XrefRangeEnd = 294046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Array2DInputNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted to an IL2CPP string, and its pointer becomes the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294046, XrefRangeEnd = 294047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__7_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr__OnAwake_b__7_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same steps as _OnAwake_b__7_0 but with its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnAwake_b__7_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(Array2DInputNode.NativeMethodInfoPtr__OnAwake_b__7_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly, namespace and name,
	/// initializes it natively, and then resolves fields by name and methods by token.
	/// </summary>
	static Array2DInputNode()
	{
		Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array2DInputNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr);
		NativeFieldInfoPtr_rowsInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, "rowsInput");
		NativeFieldInfoPtr_columnsInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, "columnsInput");
		NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, "rows");
		NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, "columns");
		NativeMethodInfoPtr_get_Dimensions_Public_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680614);
		NativeMethodInfoPtr_set_Dimensions_Public_Void_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680615);
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680616);
		NativeMethodInfoPtr_SizeInputChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680617);
		NativeMethodInfoPtr_UpdateCpAmount2D_Private_Void_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680618);
		NativeMethodInfoPtr_RecreateCps_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680620);
		NativeMethodInfoPtr__OnAwake_b__7_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680621);
		NativeMethodInfoPtr__OnAwake_b__7_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr, 100680622);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything; the default
	/// constructor and the TMP_InputField getters use this kind of constructor.
	/// </summary>
	public Array2DInputNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the class pointer stored in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array2DInputNode>.NativeClassPtr));

	/// <summary>
	/// The getter computes the address as the object base plus the field offset and reads the
	/// stored reference. Zero gives null; otherwise it returns a new wrapper each time, so two
	/// reads give distinct proxy objects for the same native object.
	/// </summary>
	public unsafe TMP_InputField rowsInput
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_rowsInput));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TMP_InputField(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference, which a plain pointer write would hide.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_rowsInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as rowsInput, with the columnsInput field
	/// offset.
	/// </summary>
	public unsafe TMP_InputField columnsInput
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_columnsInput));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TMP_InputField(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_columnsInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the int straight from native memory on every access, with nothing cached. Writes are
	/// plain stores with no barrier, since an int holds no reference.
	/// </summary>
	public unsafe int rows
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_rows));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_rows)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as rows, with the columns field offset.
	/// </summary>
	public unsafe int columns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_columns));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Array2DInputNode.NativeFieldInfoPtr_columns)) = value;
		}
	}
}
