/*
 * CustomUnit is a managed wrapper over a native IL2CPP object of the same class in
 * AncientWarfare3.dll, and every member reaches into that object through its Pointer. The static
 * constructor runs before any member is used and resolves the class, four field handles and four
 * method handles. Start, SetHeight, ForceStart and the parameterless constructor pass their calls
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The data and
 * started properties read and write memory at field offsets that are queried on each access, while
 * minScale and maxScale read static values from the native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CustomUnit : MonoBehaviour
{
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 73621, RefRangeEnd = 73629, XrefRangeStart = 73511, XrefRangeEnd = 73621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The exception slot starts at zero and the invoke call writes a non-zero pointer into it
		// only if the native method throws, so RaiseExceptionIfNecessary rethrows only in that
		// case.
		IntPtr exception = default(IntPtr);
		// The argument array is null because Start takes no parameters, and base.Pointer names the
		// native instance the call runs on.
		IL2CPP.il2cpp_runtime_invoke(CustomUnit.NativeMethodInfoPtr_Start_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73657, RefRangeEnd = 73658, XrefRangeStart = 73629, XrefRangeEnd = 73657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHeight()
	{
		IntPtr exception = default(IntPtr);
		// SetHeight follows the same pattern as Start, calling the native method on this instance
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CustomUnit.NativeMethodInfoPtr_SetHeight_Private_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73658, XrefRangeEnd = 73659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ForceStart()
	{
		IntPtr exception = default(IntPtr);
		// ForceStart follows the same pattern and shares no managed state with Start; any effect
		// it has on the started field happens inside the native method.
		IL2CPP.il2cpp_runtime_invoke(CustomUnit.NativeMethodInfoPtr_ForceStart_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe CustomUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CustomUnit.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CustomUnit()
	{
		Il2CppClassPointerStore<CustomUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnit");
		// Initialising the native class runs its static setup before the static fields read by
		// minScale and maxScale are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr);
		// Field handles are looked up by name, so a renamed native field would yield a handle the
		// offset queries below cannot use.
		CustomUnit.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, "data");
		CustomUnit.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, "started");
		CustomUnit.NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, "minScale");
		CustomUnit.NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, "maxScale");
		// Method handles are resolved by metadata token and must match the loaded
		// AncientWarfare3.dll.
		CustomUnit.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, 100666909);
		CustomUnit.NativeMethodInfoPtr_SetHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, 100666910);
		CustomUnit.NativeMethodInfoPtr_ForceStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, 100666911);
		CustomUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr, 100666912);
	}

	/// <summary>
	/// This constructor binds the wrapper to an existing native object without allocating anything
	/// or running the native constructor.
	/// </summary>
	public CustomUnit(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnit>.NativeClassPtr));
		}
	}

	public unsafe CustomUnitCreator.CustomUnitData data
	{
		get
		{
			// The field's address is the object's base address plus the byte offset reported for
			// the data field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnit.NativeFieldInfoPtr_data));
			// The field holds a reference, so the value read here is a pointer to another native
			// object.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			CustomUnitCreator.CustomUnitData result;
			// A zero pointer becomes null. Any other pointer gets a new wrapper on every read, so
			// two reads are never the same managed object even when they point to one native
			// object.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CustomUnitCreator.CustomUnitData(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnit.NativeFieldInfoPtr_data));
			// A reference is stored through the GC write barrier rather than as a raw pointer
			// write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool started
	{
		get
		{
			byte* fieldAddress = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnit.NativeFieldInfoPtr_started);
			// The bool is read straight from the byte at the field offset, and the setter below
			// writes it the same way.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnit.NativeFieldInfoPtr_started)) = value;
		}
	}

	public unsafe static float minScale
	{
		get
		{
			float result;
			// The static value is copied into the local result, and neither static property has a
			// setter.
			IL2CPP.il2cpp_field_static_get_value(CustomUnit.NativeFieldInfoPtr_minScale, (void*)(&result));
			return result;
		}
	}

	public unsafe static float maxScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CustomUnit.NativeFieldInfoPtr_maxScale, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and read by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_started;

	private static readonly IntPtr NativeFieldInfoPtr_minScale;

	private static readonly IntPtr NativeFieldInfoPtr_maxScale;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
