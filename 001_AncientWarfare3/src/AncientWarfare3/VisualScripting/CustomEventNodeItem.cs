/*
 * Wraps a native IL2CPP CustomEventNodeItem component so managed code can use it as a Unity
 * MonoBehaviour. The static constructor resolves the native class, initializes it, and caches
 * handles for six fields and the parameterless constructor. Each property reads or writes the
 * native object's memory at the offset given by its cached field handle. A getter returns null
 * when the stored pointer is zero and otherwise a new wrapper; a setter stores through the
 * runtime's garbage-collector write barrier. C# runs the static constructor on first use of the
 * type, before any property or constructor can touch the cached handles.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class CustomEventNodeItem : MonoBehaviour
	{
		/// <summary>
		/// Allocates a native object, then runs the native parameterless constructor on it through
		/// il2cpp_runtime_invoke; a native exception captured in exc is rethrown on the managed
		/// side by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		public unsafe CustomEventNodeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The argument array stays null because the invoked native constructor takes no
			// parameters.
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEventNodeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is resolved first because class initialization and every field and
		/// method lookup below take it as input.
		/// </summary>
		static CustomEventNodeItem()
		{
			Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "CustomEventNodeItem");
			// Runs the native class's own static initialization before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr);
			CustomEventNodeItem.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, "rt");
			CustomEventNodeItem.NativeFieldInfoPtr_parameterRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, "parameterRt");
			CustomEventNodeItem.NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, "deleteButton");
			CustomEventNodeItem.NativeFieldInfoPtr_connectionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, "connectionPoint");
			CustomEventNodeItem.NativeFieldInfoPtr_typeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, "typeDropdown");
			CustomEventNodeItem.NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, "nameInput");
			// The constructor is looked up by its metadata token instead of by name.
			CustomEventNodeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr, 100681126);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the other property getters use this
		/// form on the pointers they read.
		/// </summary>
		public CustomEventNodeItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime type object for the native class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNodeItem>.NativeClassPtr));
			}
		}

		public unsafe RectTransform rt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's offset, asked of the runtime on every access, to the object's
				// base address and reads the pointer stored there.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_rt));
				// Each read creates a fresh wrapper, so two reads of an unchanged field give
				// distinct managed objects for one native object.
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
				// the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as rt, using the parameterRt field handle.
		/// </summary>
		public unsafe RectTransform parameterRt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_parameterRt));
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_parameterRt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a UI Button.
		/// </summary>
		public unsafe Button deleteButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_deleteButton));
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_deleteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a NodeConnectionPoint.
		/// </summary>
		public unsafe NodeConnectionPoint connectionPoint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_connectionPoint));
				return (intPtr2 == IntPtr.Zero) ? null : new NodeConnectionPoint(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_connectionPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a CustomEventDataTypeDropdown.
		/// </summary>
		public unsafe CustomEventDataTypeDropdown typeDropdown
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_typeDropdown));
				return (intPtr2 == IntPtr.Zero) ? null : new CustomEventDataTypeDropdown(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_typeDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a TextMeshPro input field.
		/// </summary>
		public unsafe TMP_InputField nameInput
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_nameInput));
				return (intPtr2 == IntPtr.Zero) ? null : new TMP_InputField(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEventNodeItem.NativeFieldInfoPtr_nameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and stay fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rt;
		private static readonly IntPtr NativeFieldInfoPtr_parameterRt;
		private static readonly IntPtr NativeFieldInfoPtr_deleteButton;
		private static readonly IntPtr NativeFieldInfoPtr_connectionPoint;
		private static readonly IntPtr NativeFieldInfoPtr_typeDropdown;
		private static readonly IntPtr NativeFieldInfoPtr_nameInput;
		/// <summary>
		/// Handle of the native parameterless constructor, called by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
