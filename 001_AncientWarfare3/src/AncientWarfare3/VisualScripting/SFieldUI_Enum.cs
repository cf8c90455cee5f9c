/*
 * Wraps the native SFieldUI_Enum class so managed code can use it. The static constructors resolve
 * the native class once, find its fields by name and its methods by metadata token, and store
 * those pointers. Each wrapper method then forwards to its stored method pointer through
 * il2cpp_runtime_invoke and rethrows any native exception. The dropdown and values properties read
 * and write the native object's fields in place by offset. The nested __c wrapper exposes a native
 * static instance and a cached Func that turns an Enum into a Dropdown.OptionData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

public class SFieldUI_Enum : SFieldUI
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of SFieldUI_Enum, using the same
	/// resolve-then-invoke pattern as the outer class but against the nested class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.SFieldUI_Enum/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__6_0", which backs the __9__6_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEnumType_b__6_0_Internal_OptionData_Enum_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class and then runs its native
		/// parameterless constructor on it, unlike the pointer constructor, which only wraps an
		/// existing object.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives any exception the native call throws and stays zero when the call succeeds,
			// so RaiseExceptionIfNecessary throws only on a real native failure.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method that maps one Enum value n to a Dropdown.OptionData. It wraps
		/// the returned pointer, or returns null when the native side returns a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326365, XrefRangeEnd = 326368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Dropdown.OptionData _SetEnumType_b__6_0(Il2CppSystem.Enum n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers, so this one-slot
			// stack buffer holds the pointer for n during the call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnumType_b__6_0_Internal_OptionData_Enum_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Dropdown.OptionData(intPtr4);
		}

		/// <summary>
		/// Finds the nested class relative to the outer class pointer and initializes it natively,
		/// then looks up two static fields by name and two methods by token; the class pointer is
		/// set first because every later lookup takes it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684579);
			NativeMethodInfoPtr__SetEnumType_b__6_0_Internal_OptionData_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684580);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" through its field handle; a zero
		/// pointer reads back as null rather than as an empty wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate of type Func&lt;Enum, OptionData&gt; held in the native field
		/// "&lt;&gt;9__6_0". Each read builds a new wrapper around the stored pointer, or returns
		/// null while the field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Enum, Dropdown.OptionData> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Enum, Dropdown.OptionData>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Field handles resolved in the static constructor; the dropdown and values properties add
	/// each field's runtime offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropdown;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	/// <summary>
	/// Method handles for the native methods this wrapper forwards to, each looked up by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnumType_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_Int32_0;

	/// <summary>
	/// Forwards to the native getter and setter of Value, passing the value as an
	/// Il2CppSystem.Object pointer; a zero return pointer becomes null.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326368, XrefRangeEnd = 326379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments, and any native exception surfaces
	/// here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326379, XrefRangeEnd = 326388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes type to the native SetEnumType as the only entry of a one-slot argument buffer, then
	/// rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 326451, RefRangeEnd = 326452, XrefRangeStart = 326388, XrefRangeEnd = 326451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetEnumType(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnumType_Public_Void_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native SFieldUI_Enum and then runs its native constructor on it; the base
	/// call alone would only wrap the pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe SFieldUI_Enum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and runs its class initializer. It
	/// then resolves the dropdown and values fields by name and six methods by token, and every
	/// wrapper member depends on these pointers.
	/// </summary>
	static SFieldUI_Enum()
	{
		Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Enum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr);
		NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, "dropdown");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, "values");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, 100684572);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, 100684573);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, 100684574);
		NativeMethodInfoPtr_SetEnumType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, 100684575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, 100684576);
		NativeMethodInfoPtr__Awake_b__5_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr, 100684577);
	}

	public SFieldUI_Enum(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Enum>.NativeClassPtr));

	/// <summary>
	/// Reads the native dropdown reference straight from object memory at Pointer plus the field
	/// offset, so an offset of 0x20 would read Pointer + 0x20. It wraps the result, or returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe Dropdown dropdown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Dropdown(intPtr2);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access for the native values array of Enum, returning null when the field
	/// is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Enum> values
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Enum>(intPtr2);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier for the same reason as the dropdown setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
