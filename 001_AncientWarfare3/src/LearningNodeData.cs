using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The fields of a learning tip that the tutorial graph and the tip display read besides those of
/// the wrapper: the label the graph logs, the skipped flag that lets the graph pass over a tip, the
/// tip's title and text and the control it points at. Like the wrapper's own fields they live in
/// the native object, looked up by name in its static constructor.
/// </summary>
public partial class LearningNodeData
{
	/// <summary>
	/// How the tip is brought up. The callers only store and read it back, so no value is named.
	/// </summary>
	public enum Mode
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_internalLabel;

	private static readonly IntPtr NativeFieldInfoPtr_skipped;

	private static readonly IntPtr NativeFieldInfoPtr_tipTitle;

	private static readonly IntPtr NativeFieldInfoPtr_tipText;

	private static readonly IntPtr NativeFieldInfoPtr_uiIndicator;

	public unsafe string internalLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalLabel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool skipped
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipped));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipped)) = value;
		}
	}

	public unsafe string tipTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTitle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tipText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RectTransform uiIndicator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIndicator));
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
