/*
 * Gives managed code a handle to a native UI component with two pointer-hover handlers and two
 * UnityEvent fields. The static constructor looks up the native class once, initialises it, and
 * caches its field and method handles. OnPointerEnter and OnPointerExit pass their event data as a
 * single native argument to the matching native method. The two event properties read and write
 * the native object's memory directly, using the field offsets taken from the cached field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace AncientWarfare3.CustomCreators.Editor
{
	public class SettingsPanelInfo : MonoBehaviour
	{
		[CallerCount(0)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array lives on the stack and holds the native pointer of
			// eventData, the only parameter of the native handler.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SettingsPanelInfo.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The runtime fills intPtr when the native method throws; this turns that into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280773, XrefRangeEnd = 280774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Same forwarding as OnPointerEnter, but it calls the cached exit handler.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SettingsPanelInfo.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280774, XrefRangeEnd = 280784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SettingsPanelInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SettingsPanelInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SettingsPanelInfo()
		{
			Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SettingsPanelInfo");
			// The native class is initialised before its fields and methods are looked up, so the
			// handles below are resolved on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr);
			// Field handles give the offsets that the onHoverStarted and onHoverEnded properties
			// add to the object's base address.
			SettingsPanelInfo.NativeFieldInfoPtr_onHoverStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr, "onHoverStarted");
			SettingsPanelInfo.NativeFieldInfoPtr_onHoverEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr, "onHoverEnded");
			SettingsPanelInfo.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr, 100679491);
			SettingsPanelInfo.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr, 100679492);
			SettingsPanelInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr, 100679493);
		}

		public SettingsPanelInfo(IntPtr pointer) : base(pointer)
		{
		}


		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsPanelInfo>.NativeClassPtr));
			}
		}

		public unsafe UnityEvent onHoverStarted
		{
			get
			{
				// Reads the reference stored at base address plus field offset; a zero pointer
				// means no event is assigned, so null is returned instead of an empty wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanelInfo.NativeFieldInfoPtr_onHoverStarted));
				if (!(value == IntPtr.Zero))
				{
					return new UnityEvent(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference
				// held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanelInfo.NativeFieldInfoPtr_onHoverStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEvent onHoverEnded
		{
			get
			{
				// Same layout-based read as onHoverStarted, using the onHoverEnded field offset.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanelInfo.NativeFieldInfoPtr_onHoverEnded));
				if (!(value == IntPtr.Zero))
				{
					return new UnityEvent(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanelInfo.NativeFieldInfoPtr_onHoverEnded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and read by every member
		/// call afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onHoverStarted;

		private static readonly IntPtr NativeFieldInfoPtr_onHoverEnded;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
