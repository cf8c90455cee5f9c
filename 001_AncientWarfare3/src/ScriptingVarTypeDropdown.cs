/*
 * Wraps the native ScriptingVarTypeDropdown component so managed code can reach its dropdown, its
 * array of (DataType, int) pairs, its onTypeChanged event and its Value through the IL2CPP
 * runtime. Each type's static constructor looks up the native class once and caches the field and
 * method handles that every accessor and method depends on. Reference fields are read by adding
 * the field's runtime offset to the object pointer and wrapping the pointer found there. Methods
 * go through il2cpp_runtime_invoke and turn any native exception into a managed one. The nested
 * __c type exposes a native instance slot and a stored Func that maps each pair to TMP_Dropdown
 * option data.
 */
using System;
using TMPro;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class ScriptingVarTypeDropdown : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c". It holds a static instance slot, a
	/// static slot for a Func from (DataType, int) to OptionData, and the method that performs that
	/// mapping.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ScriptingVarTypeDropdown/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" field, resolved in the static constructor below. __9
		/// uses it to reach static storage, not an offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Internal_OptionData_ValueTuple_2_DataType_Int32_0;

		/// <summary>
		/// Reads the static slot into a local pointer. A zero pointer means the slot is unset and
		/// gives null. Any other value is wrapped in a new __c on each call, so two reads return
		/// distinct wrappers over the same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap rule as __9, applied to the cached Func slot. Callers must
		/// check for null before invoking the result.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<AncientWarfare3.VisualScripting.DataType, int>, TMP_Dropdown.OptionData> __9__6_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<Il2CppSystem.ValueTuple<AncientWarfare3.VisualScripting.DataType, int>, TMP_Dropdown.OptionData>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object through the this(IntPtr) chain, then runs
		/// its native constructor. A native exception lands in intPtr and is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts one (DataType, int) pair to dropdown option data by calling the native method.
		/// A null n throws before the call. Otherwise the tuple is unboxed, and the address of its
		/// raw value is passed as the single argument in a one-slot stack array. A zero native
		/// result gives null, so callers may receive null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226531, XrefRangeEnd = 226535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TMP_Dropdown.OptionData _Awake_b__6_0(Il2CppSystem.ValueTuple<AncientWarfare3.VisualScripting.DataType, int> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Internal_OptionData_ValueTuple_2_DataType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new TMP_Dropdown.OptionData(intPtr3) : null;
		}

		/// <summary>
		/// Runs once before any member of __c is used. The nested type is found by name under the
		/// outer class pointer. Class init then runs before the field lookups by name and the
		/// method lookups by metadata token, because all of those take this class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676212);
			NativeMethodInfoPtr__Awake_b__6_0_Internal_OptionData_ValueTuple_2_DataType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676213);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating one or running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Handles for the component's native fields dropdown, values and onTypeChanged. Each handle
	/// gives the runtime offset that the matching property adds to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropdown;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_onTypeChanged;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_DataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_DataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_DataType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0;

	/// <summary>
	/// Asks the native getter for the current DataType. The result comes back boxed, so it is
	/// unboxed and its value copied out.
	/// </summary>
	public unsafe AncientWarfare3.VisualScripting.DataType Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AncientWarfare3.VisualScripting.DataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the object reference stored at the field's offset. Zero yields null; anything else
	/// yields a new TMP_Dropdown wrapper.
	/// </summary>
	public unsafe TMP_Dropdown dropdown
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown);
			IntPtr intPtr = *(IntPtr*)(nint)value;
			return (intPtr != IntPtr.Zero) ? new TMP_Dropdown(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// garbage collector records the new reference. The values and onTypeChanged setters
			// use the same pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of (DataType, int) pairs, read with the same zero-means-null rule. Its element type
	/// matches the input of the Func held by __c.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<AncientWarfare3.VisualScripting.DataType, Int32>> values
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppSystem.ValueTuple<AncientWarfare3.VisualScripting.DataType, int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event held in the native field, read and written with the same offset and write-barrier
	/// scheme as dropdown.
	/// </summary>
	public unsafe UnityEvent onTypeChanged
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTypeChanged);
			IntPtr intPtr = *(IntPtr*)(nint)value;
			return (intPtr != IntPtr.Zero) ? new UnityEvent(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTypeChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. All of its work happens in native code, and
	/// any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226539, XrefRangeEnd = 226625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native component object and runs its native constructor. To wrap one that
	/// already exists, use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226629, XrefRangeEnd = 226636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingVarTypeDropdown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, initializes it, then caches three
	/// field handles and six method handles. The order matters because every lookup takes the class
	/// pointer, and the handles stay fixed once set.
	/// </summary>
	static ScriptingVarTypeDropdown()
	{
		Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingVarTypeDropdown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr);
		NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, "dropdown");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, "values");
		NativeFieldInfoPtr_onTypeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, "onTypeChanged");
		NativeMethodInfoPtr_get_Value_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, 100676205);
		NativeMethodInfoPtr_set_Value_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, 100676206);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, 100676207);
		NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, 100676208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr, 100676210);
	}

	/// <summary>
	/// Wraps an existing native component without allocating a new one.
	/// </summary>
	public ScriptingVarTypeDropdown(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingVarTypeDropdown>.NativeClassPtr));
}
