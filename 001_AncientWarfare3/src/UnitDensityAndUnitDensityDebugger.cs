/*
 * Exposes the static fields and static methods of a native IL2CPP class to managed C#, and adds a
 * MonoBehaviour wrapper for a debugger component. Each field property copies a value out of native
 * static storage through its field pointer. Reference-typed fields wrap the returned pointer in a
 * new managed wrapper, or give null when the pointer is zero. Method wrappers pack any argument
 * pointers into a stack array, invoke the native method with no instance, and rethrow any native
 * exception as a managed one. The debugger's static constructor resolves the class and constructor
 * pointers that its public constructor then uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static class UnitDensity
{
	private static readonly IntPtr NativeFieldInfoPtr_size;

	public unsafe static float size
	{
		get
		{
			// The native call writes the float straight into this local's address, so callers get
			// a copy. With no setter, managed code can only read the value.
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cellSize;

	public unsafe static float cellSize
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cellSize, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_yCells;

	public unsafe static int yCells
	{
		get
		{
			// Same copy-out pattern as size, for an int field. Changing the local never touches
			// the native field.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yCells, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cxSize;

	public unsafe static int cxSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cxSize, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cySize;

	public unsafe static int cySize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cySize, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_czSize;

	public unsafe static int czSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_czSize, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_flatSize;

	public unsafe static int flatSize
	{
		get
		{
			// Read-only like the other scalar fields, so code that resizes the cell arrays cannot
			// go through here.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flatSize, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_writeCells;

	public unsafe static Il2CppStructArray<byte> writeCells
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_writeCells, (void*)(&intPtr));
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field holds no array, which maps to null. Otherwise
			// every read builds a new wrapper, so two reads give two distinct managed objects over
			// the same native array.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStructArray<byte> il2CppStructArray = new Il2CppStructArray<byte>(intPtr);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, so later native code and
			// later reads through the getter see the new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_writeCells, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_readCells;

	public unsafe static Il2CppStructArray<byte> readCells
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_readCells, (void*)(&intPtr));
			Il2CppStructArray<byte> result;
			// Same null-or-wrap rule as writeCells. Code that swaps the two arrays should reread
			// both properties rather than keep old wrappers.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStructArray<byte> il2CppStructArray = new Il2CppStructArray<byte>(intPtr);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_readCells, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mooreNeighbourOffsets;

	public unsafe static Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int, int>> mooreNeighbourOffsets
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mooreNeighbourOffsets, (void*)(&intPtr));
			Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int, int>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Same null-or-wrap pattern, but as a reference array whose elements are native
				// three-int value tuples.
				Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int, int>> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, int, int>>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mooreNeighbourOffsets, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onFetchUnits;

	public unsafe static Il2CppSystem.Action onFetchUnits
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onFetchUnits, (void*)(&intPtr));
			Il2CppSystem.Action result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The delegate wrapper is also rebuilt per read, so comparing two reads by
				// reference does not show whether the native delegate changed.
				Il2CppSystem.Action action = new Il2CppSystem.Action(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onFetchUnits, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_add_onFetchUnits_Public_Static_Void_Action_0;

	/// <summary>
	/// Calls the native add accessor for onFetchUnits. The delegate's native pointer is the only
	/// entry of a one-slot stack array that serves as the argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222939, XrefRangeEnd = 222949)]
	public unsafe static void add_onFetchUnits(Il2CppSystem.Action value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			intPtr
		};
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static. exc stays zero
		// unless the native method throws, and the next line turns a non-zero value into a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onFetchUnits_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_remove_onFetchUnits_Public_Static_Void_Action_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222959, RefRangeEnd = 222961, XrefRangeStart = 222949, XrefRangeEnd = 222959)]
	public unsafe static void remove_onFetchUnits(Il2CppSystem.Action value)
	{
		// Mirrors add_onFetchUnits. The delegate passed must be the same native delegate that was
		// added if the removal is to match it.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			intPtr
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onFetchUnits_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EndOfFrame_Public_Static_Void_0;

	[CachedScanResults(RefRangeStart = 222981, RefRangeEnd = 222982, XrefRangeStart = 222961, XrefRangeEnd = 222981)]
	[CallerCount(1)]
	public unsafe static void EndOfFrame()
	{
		IntPtr exc = default(IntPtr);
		// The argument list is null because EndOfFrame takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOfFrame_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	[CachedScanResults(RefRangeStart = 223044, RefRangeEnd = 223045, XrefRangeStart = 223020, XrefRangeEnd = 223044)]
	[CallerCount(1)]
	public unsafe static void Clear()
	{
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke as EndOfFrame; only the method pointer differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SwapWriteReadCells_Private_Static_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223045, XrefRangeEnd = 223052)]
	[CallerCount(0)]
	public unsafe static void SwapWriteReadCells()
	{
		IntPtr exc = default(IntPtr);
		// The native method pointer is marked private, but this wrapper is public, so managed code
		// can call it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapWriteReadCells_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClearCells_Private_Static_Void_ArrayOf_Byte_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223052, XrefRangeEnd = 223057)]
	public unsafe static void ClearCells(Il2CppStructArray<byte> cells)
	{
		// Only the native pointer of cells crosses over, not a copy of its bytes, so the call
		// works on the very array the wrapper refers to.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cells);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			intPtr
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCells_Private_Static_Void_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PosToIndex_Private_Static_ValueTuple_3_Int32_Int32_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterUnit_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellDensity_Public_Static_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellDensityWithNeighbours_Public_Static_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp0Almost1_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementNoOverflow_Private_Static_Void_Byte_0;
}
/// <summary>
/// Managed wrapper for a native MonoBehaviour; it exposes only construction and the type lookup.
/// </summary>
public class UnitDensityDebugger : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe UnitDensityDebugger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDensityDebugger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitDensityDebugger()
	{
		// The class pointer must be resolved and initialized before the method lookup below,
		// because that lookup searches inside this class by token.
		Il2CppClassPointerStore<UnitDensityDebugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitDensityDebugger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDensityDebugger>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDensityDebugger>.NativeClassPtr, 100675898);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// allocating constructor above relies on this to attach to the fresh object.
	/// </summary>
	public UnitDensityDebugger(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDensityDebugger>.NativeClassPtr));
}
