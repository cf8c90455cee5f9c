/*
 * Forwards calls from managed code into native IL2CPP methods of a MultiplayerPanel, one wrapper
 * per native method. Each wrapper follows the same order: confirm the instance, pack the arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke with a static method-info
 * pointer held on MultiplayerPanel, then turn any reported native exception into a managed throw.
 * Object arguments are passed by their native pointers and strings are copied into native strings.
 * The wrappers share no state beyond those static method-info pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

	public partial class MultiplayerPanel : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165931, XrefRangeEnd = 165935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_5(UI_ListView listView, UI_ListView.UI_ListViewItemData itemData)
		{
			// This result is discarded. The call runs first so that a wrapper whose managed object
			// is null fails here, before any argument is converted or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero,
			// and a zero left after the call means the native method returned normally.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, in declaration order: listView goes to slot 0 and itemData
			// to slot 1. Unlike the instance, a null argument is not rejected here and is passed
			// on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(listView);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_5_Private_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check has to follow the invoke. Without it, a native exception would be dropped
			// silently and the caller would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165935, XrefRangeEnd = 165936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed instead of
			// a stack allocation.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165936, XrefRangeEnd = 165940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// This follows the same order as the other parameterless wrappers. Only the
			// method-info pointer differs, and it selects which native method runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165940, XrefRangeEnd = 165941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__53_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// This wrapper has no cached scan attribute, but the invoke path is the same as in the
			// wrappers that do.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165941, XrefRangeEnd = 165947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__53_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166051, XrefRangeEnd = 166057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_19(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a new native string on every call, so the native
			// side never holds the caller's managed string.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_19_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166057, XrefRangeEnd = 166106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_20(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// This uses the same one-argument packing as the wrapper above. A different
			// method-info pointer routes the text to a different native method.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_20_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166106, XrefRangeEnd = 166111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__53_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The instance pointer is fetched again here rather than reused from the first check,
			// and it throws in the same way if the object is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__53_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This attribute records two callers, where every other wrapper here records zero.
		/// </summary>
		[CallerCount(2)]
		public unsafe void _Awake_b__53_23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.NativeMethodInfoPtr__Awake_b__53_23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Any native exception from the call surfaces as a managed exception at this point,
			// after the native method has finished.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
