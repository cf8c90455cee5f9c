/*
 * Specialises the base field object for a boolean value backed by a Unity Toggle, using the same
 * marshalling. Calls go to native methods through handles resolved in the static constructor, and
 * the Toggle reference is read and written at its native field offset. Value calls the native
 * getter and unboxes the returned object as a bool. Awake forwards to the native Awake.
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
	public class SFieldUI_Bool : SFieldUI
	{
		public virtual unsafe bool Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter returns a boxed object rather than a raw bool, so the result
				// is unboxed below.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SFieldUI_Bool.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and the first byte
				// there is read as the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325983, XrefRangeEnd = 325992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native private Awake. Calling it from managed code runs that native
			// method for this instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI_Bool.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe SFieldUI_Bool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI_Bool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SFieldUI_Bool()
		{
			// Resolves the derived class by name. Base members still use SFieldUI's handles, which
			// come from SFieldUI's own static constructor.
			Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Bool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr);
			SFieldUI_Bool.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr, "input");
			SFieldUI_Bool.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr, 100684534);
			SFieldUI_Bool.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr, 100684535);
			SFieldUI_Bool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr, 100684536);
			SFieldUI_Bool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr, 100684537);
			// Handle for a further method of this class, looked up by token like the others.
			SFieldUI_Bool.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr, 100684538);
		}

		public SFieldUI_Bool(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Bool>.NativeClassPtr));
			}
		}

		public unsafe Toggle input
		{
			get
			{
				// Same in-place read as the base field accessors, at the input field's offset. A
				// zero slot gives null, and any other value gives a new Toggle proxy.
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Bool.NativeFieldInfoPtr_input));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the garbage collector tracks the new Toggle
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Bool.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles, set once by the static constructor and read by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Boolean_0;
	}
}
