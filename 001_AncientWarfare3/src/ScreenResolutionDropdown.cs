/*
 * Wraps a native component that holds a UI Dropdown and has an Awake method, plus a nested native
 * class. The nested class holds a Resolution array and a reference back to the owning component.
 * Its single native method, named after Awake, takes an Int32. Both classes resolve their native
 * class, field handles and method handles once in their static constructors. Each call forwards
 * this object's native pointer to il2cpp_runtime_invoke, and reads and writes of fields go
 * straight to native memory at the offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class ScreenResolutionDropdown : MonoBehaviour
{
	/// <summary>
	/// Native object that keeps the resolutions array and the owning component together, so that
	/// its Int32 method, which runs on this object, can reach both.
	/// </summary>
	[ObfuscatedName("ScreenResolutionDropdown/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The base constructor allocated the native object; this runs its native constructor,
			// leaving both fields for the caller to set.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_resolutions;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_Int32_0;

		/// <summary>
		/// Native array of Resolution structs; the wrapper reads elements from native memory rather
		/// than holding a managed copy.
		/// </summary>
		public unsafe Il2CppStructArray<Resolution> resolutions
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions));
				// A zero pointer, meaning no array has been stored yet, becomes null; otherwise
				// each read gives a new wrapper over the same native array.
				return fieldPtr == IntPtr.Zero ? null : new Il2CppStructArray<Resolution>(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning ScreenResolutionDropdown, stored as an ordinary object
		/// field of the nested class.
		/// </summary>
		public unsafe ScreenResolutionDropdown __4__this
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldPtr == IntPtr.Zero ? null : new ScreenResolutionDropdown(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is converted to a zero pointer and stored, clearing the
				// back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass1_0()
		{
			// Found as a type nested under the outer class's native class rather than by assembly
			// and name, so the outer class pointer has to resolve for this lookup to succeed.
			Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr, "resolutions");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr, 100671718);
			// Handle for the native Int32 method; it is resolved here even though this wrapper
			// exposes no managed method for it.
			NativeMethodInfoPtr__Awake_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDropdown.__c__DisplayClass1_0>.NativeClassPtr, 100671719);
		}
	}

	/// <summary>
	/// Wraps an existing native component; no native constructor runs.
	/// </summary>
	public ScreenResolutionDropdown(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_dropdown;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	public unsafe Dropdown dropdown
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
			// Zero becomes null, for example when no Dropdown has been assigned natively;
			// otherwise a new Dropdown wrapper is returned on each read.
			return fieldPtr == IntPtr.Zero ? null : new Dropdown(fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155760L, XrefRangeEnd = 155865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Awake runs natively on this object with no arguments; any native exception is rethrown
		// by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ScreenResolutionDropdown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr))
	{
		// Completes construction of the native object the base constructor just allocated.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScreenResolutionDropdown()
	{
		Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScreenResolutionDropdown");
		// Native static initialization runs first so the field and method lookups below see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr);
		NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr, "dropdown");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr, 100671716);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDropdown>.NativeClassPtr, 100671717);
	}
}
