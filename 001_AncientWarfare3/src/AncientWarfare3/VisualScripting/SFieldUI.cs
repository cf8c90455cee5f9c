/*
 * Exposes a native IL2CPP UI field object to managed code. Each property and method converts this
 * instance to its native pointer, calls a native method through il2cpp_runtime_invoke and rethrows
 * any native exception. The static constructor must run first. It looks up the class, its two
 * fields and its methods, and stores those handles in static readonly fields that every member
 * reads. Strings are marshalled in both directions. Object results are wrapped in new managed
 * proxies, or returned as null. The label and onValueChanged fields are read and written directly
 * at their native offsets instead of through method calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// This is a Unity component (MonoBehaviour). The managed instance holds only a native pointer,
	/// and the field values live in the native object.
	/// </summary>
	public class SFieldUI : MonoBehaviour
	{
		public unsafe string Label
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call serves only as a check on this
				// instance's native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so no argument array is passed. If the native
				// call throws, exc receives the exception pointer, and the next line turns it into
				// a managed throw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_get_Label_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 325951, RefRangeEnd = 325952, XrefRangeStart = 325950, XrefRangeEnd = 325951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Arguments are passed as an array of pointers. One stack slot holds the converted
				// native string for the single value parameter, and it exists only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_set_Label_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325952, XrefRangeEnd = 325955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same invoke pattern as the Label getter, using the Description getter's method
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_get_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 325966, RefRangeEnd = 325967, XrefRangeStart = 325955, XrefRangeEnd = 325966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot carries the converted string, as in the Label setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_set_Description_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe RectTransform Rt
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 325971, RefRangeEnd = 325974, XrefRangeStart = 325967, XrefRangeEnd = 325971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				RectTransform result;
				// A zero native result becomes null. Otherwise each call builds a new
				// RectTransform proxy, so two reads return distinct managed objects over the same
				// native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr2);
				}
				return result;
			}
		}

		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 325977, RefRangeEnd = 325978, XrefRangeStart = 325974, XrefRangeEnd = 325977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onValueChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Subscribes through the native add accessor. Assigning the onValueChanged property
			// below would instead replace whatever delegate is stored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_add_onValueChanged_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325978, XrefRangeEnd = 325981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onValueChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unsubscribes through the native remove accessor, the counterpart of
			// add_onValueChanged.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void ValueChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls a method the native class marks protected, exposed here as public. It takes no
			// arguments and returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr_ValueChanged_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe SFieldUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Text label
		{
			get
			{
				// Reads the field in place. The object's native address plus the runtime-reported
				// field offset gives the slot, and the pointer stored there is wrapped. No native
				// method is called.
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI.NativeFieldInfoPtr_label));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// write, so the collector sees the new reference. Passing null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action onValueChanged
		{
			get
			{
				// Same in-place offset read as label, against the delegate field.
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI.NativeFieldInfoPtr_onValueChanged));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning here overwrites the stored delegate outright, unlike
				// add_onValueChanged and remove_onValueChanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI.NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SFieldUI()
		{
			// Resolves the native class by assembly, namespace and class name, and initialises it
			// before any field or method lookup uses the pointer.
			Il2CppClassPointerStore<SFieldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr);
			// Fields are looked up by name. The methods below are looked up by metadata token,
			// each token identifying one method of this class in the loaded assembly.
			SFieldUI.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, "label");
			SFieldUI.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, "onValueChanged");
			SFieldUI.NativeMethodInfoPtr_get_Label_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684525);
			SFieldUI.NativeMethodInfoPtr_set_Label_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684526);
			SFieldUI.NativeMethodInfoPtr_get_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684527);
			SFieldUI.NativeMethodInfoPtr_set_Description_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684528);
			SFieldUI.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684529);
			SFieldUI.NativeMethodInfoPtr_add_onValueChanged_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684530);
			SFieldUI.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684531);
			SFieldUI.NativeMethodInfoPtr_ValueChanged_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684532);
			SFieldUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr, 100684533);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor routes through it after allocating.
		/// </summary>
		public SFieldUI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into its runtime type object, so it depends on
				// the static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runtime field handles, passed to il2cpp_field_get_offset on every label and
		/// onValueChanged access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. They are set once in the static
		/// constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
