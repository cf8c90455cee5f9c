/*
 * Wraps a native IL2CPP BinReader object so managed code can read typed values from a byte buffer
 * held by the runtime. The static constructor resolves the native class, its three fields and its
 * methods once, and stores the handles in static fields. Each property and Read method forwards to
 * the runtime through those handles: method calls go through il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the returned value. The lowercase capacity, position and buffer
 * accessors read or write memory directly at the field offsets inside the native object. All
 * reader state lives in the native object; the wrapper holds only its pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MELDEVEX.BinConversion;

/// <summary>
/// Each instance is a thin view over one native object pointer, so two wrappers around the same
/// pointer see and change the same native state.
/// </summary>
public sealed class BinReader : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles filled in once by the static constructor and passed to the runtime on every
	/// call of the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_String_Boolean_0;
	/// <summary>
	/// Field handles are not read directly; they are turned into byte offsets inside the native
	/// object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capacity;
	private static readonly IntPtr NativeMethodInfoPtr_ReadDouble_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadFloat_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBool_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_buffer;
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0;

	public unsafe int Size
	{
		[CallerCount(8)]
		get
		{
			// Checks that this wrapper holds a native pointer before the call is set up; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null; the int comes back
			// boxed as a runtime object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_get_Size_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native throw leaves exception non-zero, and it is rethrown here before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed value's data, which is read as a 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike the lowercase position accessor further down, which
	/// reads the field memory directly.
	/// </summary>
	public unsafe int Position
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_get_Position_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
		}
	}

	public unsafe int capacity
	{
		get
		{
			// The offset is fetched from the runtime on each access, added to the object's base
			// address, and four bytes there are read as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinReader.NativeFieldInfoPtr_capacity));
		}
		// A plain store is enough because an int holds no reference for the garbage collector to
		// track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinReader.NativeFieldInfoPtr_capacity)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native position field in place, bypassing any logic in the native
	/// Position accessors.
	/// </summary>
	public unsafe int position
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinReader.NativeFieldInfoPtr_position));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinReader.NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> buffer
	{
		get
		{
			// Points at the slot in the native object that holds the array reference.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinReader.NativeFieldInfoPtr_buffer));
			IntPtr intPtr = *ptr;
			// A zero slot means no array and gives null; otherwise a new wrapper is built on each
			// read, so two reads give distinct wrapper objects over the same native array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector learns of the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BinReader.NativeFieldInfoPtr_buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BinReader()
	{
		// Finds the native class by assembly, namespace and type name; every other handle below
		// depends on this pointer.
		Il2CppClassPointerStore<BinReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BinConversion.dll", "JNI.BinConversion", "BinReader");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinReader>.NativeClassPtr);
		// Fields are resolved by name, so each name must match the field in the loaded class.
		BinReader.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinReader>.NativeClassPtr, "capacity");
		BinReader.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinReader>.NativeClassPtr, "position");
		BinReader.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinReader>.NativeClassPtr, "buffer");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// assembly.
		BinReader.NativeMethodInfoPtr_get_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663297);
		BinReader.NativeMethodInfoPtr_get_Position_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663298);
		BinReader.NativeMethodInfoPtr_set_Position_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663299);
		BinReader.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663300);
		BinReader.NativeMethodInfoPtr_ReadInt64_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663301);
		BinReader.NativeMethodInfoPtr_ReadInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663302);
		BinReader.NativeMethodInfoPtr_ReadInt16_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663303);
		BinReader.NativeMethodInfoPtr_ReadByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663304);
		BinReader.NativeMethodInfoPtr_ReadUInt64_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663305);
		BinReader.NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663306);
		BinReader.NativeMethodInfoPtr_ReadUInt16_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663307);
		BinReader.NativeMethodInfoPtr_ReadBool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663308);
		BinReader.NativeMethodInfoPtr_ReadFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663309);
		BinReader.NativeMethodInfoPtr_ReadDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663310);
		BinReader.NativeMethodInfoPtr_ReadString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinReader>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BinReader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinReader>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773655, XrefRangeEnd = 773658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BinReader(Il2CppStructArray<byte> buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinReader>.NativeClassPtr))
	{
		// Holds the single constructor argument: the native pointer of buffer, or zero when buffer
		// is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the just-allocated object; if it throws, the exception is
		// raised here and the managed wrapper is not returned.
		IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773658, RefRangeEnd = 773659, XrefRangeStart = 773658, XrefRangeEnd = 773658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long ReadInt64()
	{
		// Same call pattern as the getters: check the pointer, invoke with no arguments, rethrow,
		// then unbox.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadInt64_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads eight bytes from the unboxed data as a signed 64-bit value.
		return *(long*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 773659, RefRangeEnd = 773662, XrefRangeStart = 773659, XrefRangeEnd = 773659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ReadInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadInt32_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads four bytes of the boxed result as a signed int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(0)]
	public unsafe short ReadInt16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadInt16_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads two bytes of the boxed result as a signed short.
		return *(short*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(0)]
	public unsafe byte ReadByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadByte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads one byte of the boxed result.
		return *(byte*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773662, RefRangeEnd = 773663, XrefRangeStart = 773662, XrefRangeEnd = 773662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong ReadUInt64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadUInt64_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads eight bytes of the boxed result as an unsigned 64-bit value.
		return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(0)]
	public unsafe uint ReadUInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadUInt32_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads four bytes of the boxed result as an unsigned int.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773663, RefRangeEnd = 773664, XrefRangeStart = 773663, XrefRangeEnd = 773663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort ReadUInt16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadUInt16_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads two bytes of the boxed result as an unsigned short.
		return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(0)]
	public unsafe bool ReadBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadBool_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// One byte is read and any non-zero value counts as true; a stored 2 or a stored -1 both
		// give true, and only 0 gives false.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result))) != 0;
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 773664, RefRangeEnd = 773674, XrefRangeStart = 773664, XrefRangeEnd = 773664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ReadFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadFloat_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The four bytes are taken as float bits as they stand, with no numeric conversion.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}

	[CallerCount(0)]
	public unsafe double ReadDouble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BinReader.NativeMethodInfoPtr_ReadDouble_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The eight bytes are taken as double bits as they stand, with no numeric conversion.
		return *(double*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)result)));
	}
}
