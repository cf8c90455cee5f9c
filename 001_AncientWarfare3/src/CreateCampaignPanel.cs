/*
 * Forwards each _Awake_b__63_N member of CreateCampaignPanel from managed code into the IL2CPP
 * runtime, where the real method bodies run. Every wrapper takes the same path: it confirms the
 * managed wrapper is not null, packs any arguments into an array of native pointers, and passes
 * that array with a native method-info pointer to il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one. No state is kept between calls. The only shared values are the
 * per-method NativeMethodInfoPtr fields, which must hold valid method pointers before any wrapper
 * runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class CreateCampaignPanel : MonoBehaviour
{
	/// <summary>
	/// Forwards the parameterless native method behind _Awake_b__63_6 for this instance. It returns
	/// only after the native call has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152365, XrefRangeEnd = 152366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_6()
	{
		// The returned pointer is thrown away; the call is there to throw early on a null wrapper,
		// before any native state is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes a thrown exception's object pointer into this slot, and it stays
		// zero when the call succeeds.
		IntPtr result = default(IntPtr);
		// A null argument array is enough because the target takes no parameters, so the runtime
		// reads no argument slots.
		void** intPtr = null;
		// The native return value is ignored because the target returns void, and this is read
		// again to get the instance pointer passed as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		// This check must come straight after the invoke. Without it, a native exception would be
		// lost and the caller would go on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same parameterless forwarding as the wrapper above, but through the method-info pointer for
	/// _Awake_b__63_7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152366, XrefRangeEnd = 152370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_8, following the same null-check, invoke and
	/// exception steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152370, XrefRangeEnd = 152377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards a list view and one of its item data objects to the native two-parameter method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152377, XrefRangeEnd = 152381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_9(UI_ListView a, UI_ListView.UI_ListViewItemData b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Two slots, one per native parameter. The memory lives on this frame, which is enough
		// because the invoke finishes before the method returns.
		void** ptr = stackalloc void*[2];
		// The cast selects the object-to-pointer overload. A null a is passed on as a zero pointer
		// instead of throwing, unlike the check on this.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		// Slot order must match the native parameter order, so b goes in the second slot. Swapping
		// the slots would hand the runtime a mistyped argument.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
		// The method-info pointer chosen here names the list-view and item-data signature, and it
		// has to agree with the two slots filled above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_9_Private_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152381, XrefRangeEnd = 152382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards one string argument to the native method for _Awake_b__63_11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152382, XrefRangeEnd = 152383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_11(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The managed string is copied into a new IL2CPP string, and its pointer fills the single
		// slot. A null string becomes a zero pointer.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same string forwarding as the previous wrapper, aimed at _Awake_b__63_12.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152383, XrefRangeEnd = 152384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_12(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The conversion happens on every call, so each invocation passes its own IL2CPP copy of
		// a.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_12_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_13.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152384, XrefRangeEnd = 152399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards a path string and an arbitrary runtime object, in that order, to the native
	/// two-parameter method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152399, XrefRangeEnd = 152409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_14(string path, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[2];
		// Slot 0 holds the converted path. It is built before the object pointer, but only the
		// slot index decides which native parameter receives it.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// data is already an IL2CPP object, so only its existing pointer is taken and nothing is
		// copied. A null data becomes a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_14_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_15.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152409, XrefRangeEnd = 152410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_16.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152410, XrefRangeEnd = 152411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_17.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152411, XrefRangeEnd = 152412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_18.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152412, XrefRangeEnd = 152413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_18_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152413, XrefRangeEnd = 152419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_19_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_20.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152419, XrefRangeEnd = 152429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_20_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_21.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152429, XrefRangeEnd = 152431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_22.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152431, XrefRangeEnd = 152433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_23.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152433, XrefRangeEnd = 152437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes the same list view and item data pair as _Awake_b__63_9, but to a different native
	/// method chosen by its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152437, XrefRangeEnd = 152438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_24(UI_ListView a, UI_ListView.UI_ListViewItemData b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Two stack slots again, matching the two native parameters. a goes in the first slot and
		// b in the second.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
		// If the native method throws, result becomes non-zero and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_24_Private_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_25.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152438, XrefRangeEnd = 152442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless forwarding for _Awake_b__63_26, the last wrapper. It uses the same check,
	/// invoke and raise order as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152442, XrefRangeEnd = 152448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__63_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__63_26_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		// Raises a managed exception only when result is non-zero. A successful call returns
		// normally with nothing passed back.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}
}
