/*
 * Exposes the native file-browser component's methods to managed code. Each method packs its
 * arguments into a native pointer array and calls the matching native method through
 * il2cpp_runtime_invoke, using a static method-info pointer. It then checks the exception slot and
 * turns the result back into a managed string, bool, wrapper or null. The constructor allocates
 * the native object first and only then runs its native constructor, so the object exists before
 * any other method is called on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UI_FileBrowser : MonoBehaviour
{
	/// <summary>
	/// Forwards the per-frame Update message to the native implementation with no arguments. The
	/// instance pointer comes from this wrapper, and any native exception is rethrown here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86429, XrefRangeEnd = 86485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Receives the native exception object, if any. It stays zero when the call completes
		// normally, and that zero is what RaiseExceptionIfNecessary checks for.
		IntPtr intPtr = (IntPtr)0;
		// The method takes no parameters, so a null argument array is passed instead of allocating
		// one.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_Update_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before returning so that a native failure surfaces as a managed exception
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed path to a native string, lets the native method produce its display
	/// form, and converts the result back to a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86591, RefRangeEnd = 86593, XrefRangeStart = 86586, XrefRangeEnd = 86591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string PathToDisplayPath(string path)
	{
		IntPtr intPtr = (IntPtr)0;
		// One slot per native parameter. The slot order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_PathToDisplayPath_Public_String_String_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Read only after the exception check, because the returned pointer is not meaningful when
		// the native call threw.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The P argument is unboxed so the native method receives a pointer to its raw data rather
	/// than to the boxed object. The native result is then wrapped in a new P.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86607, RefRangeEnd = 86608, XrefRangeStart = 86593, XrefRangeEnd = 86607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_FileBrowser.P CalculateBackPath(UI_FileBrowser.P p)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_CalculateBackPath_Private_P_P_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UI_FileBrowser.P(intPtr2);
	}

	/// <summary>
	/// Void, parameterless call into the native method of the same name. Nothing is returned, so
	/// callers observe only its side effects and any exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void IsQuadTextureLoad()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_IsQuadTextureLoad_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateInstance method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86608, XrefRangeEnd = 86613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInstance()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_UpdateInstance_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native load method with path and a float progress interface, and hands back the
	/// native task wrapped for managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86634, RefRangeEnd = 86636, XrefRangeStart = 86624, XrefRangeEnd = 86634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object> LoadFile(string path, Il2CppSystem.IProgress<float> progress)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// progress uses the null-tolerant conversion rather than the NotNull one applied to the
		// instance pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(progress);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_LoadFile_Private_Task_1_Object_String_IProgress_1_Single_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object> task;
		// A zero result pointer becomes null rather than a wrapper around an invalid address.
		// Callers must null-check before awaiting or inspecting the task.
		if (intPtr2 == (IntPtr)0)
		{
			task = null;
		}
		else
		{
			task = new Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Same pattern as LoadFile, with data inserted as the second argument. Slots 0, 1 and 2 hold
	/// path, data and progress, in that order.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 86645, RefRangeEnd = 86648, XrefRangeStart = 86636, XrefRangeEnd = 86645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SaveFile(string path, Il2CppSystem.Object data, Il2CppSystem.IProgress<float> progress)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(progress);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_SaveFile_Private_Task_String_Object_IProgress_1_Single_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task task;
		// A zero pointer maps to null, as in LoadFile.
		if (intPtr2 == (IntPtr)0)
		{
			task = null;
		}
		else
		{
			task = new Il2CppSystem.Threading.Tasks.Task(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Takes no arguments and returns the native string result converted to a managed string.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 86662, RefRangeEnd = 86669, XrefRangeStart = 86648, XrefRangeEnd = 86662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSaveTypeName()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_GetSaveTypeName_Private_String_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes a pointer to the unboxed path data to the native drawing routine. A null path is
	/// rejected by the NotNull conversion before the call.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 86918, RefRangeEnd = 86932, XrefRangeStart = 86685, XrefRangeEnd = 86918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawStackPanel(UI_FileBrowser.P path)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_DrawStackPanel_Private_Void_P_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as DrawStackPanel, but it targets the native path-bar method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87059, RefRangeEnd = 87060, XrefRangeStart = 86932, XrefRangeEnd = 87059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawPathBar(UI_FileBrowser.P path)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_DrawPathBar_Private_Void_P_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward. The wrapper keeps no record of whether interaction is blocked, so
	/// AllowInteraction below is a separate native call with its own effect.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 87075, RefRangeEnd = 87084, XrefRangeStart = 87062, XrefRangeEnd = 87075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlockInteraction()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_BlockInteraction_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native AllowInteraction method, built the same way as
	/// BlockInteraction.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 87097, RefRangeEnd = 87114, XrefRangeStart = 87084, XrefRangeEnd = 87097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowInteraction()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_AllowInteraction_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed code, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87114, XrefRangeEnd = 87117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ThumbnailLoading()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_ThumbnailLoading_Private_IEnumerator_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Both strings are converted and passed in order, itemPath first and addition second. addition
	/// defaults to null when the caller omits it.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 87200, RefRangeEnd = 87217, XrefRangeStart = 87189, XrefRangeEnd = 87200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetIconPath(string itemPath, string addition = null)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemPath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(addition);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_GetIconPath_Public_String_String_String_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Parameterless forward to the native Redraw method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87247, XrefRangeEnd = 87248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Redraw()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_Redraw_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// item goes through the null-tolerant conversion, unlike the instance pointer, which uses the
	/// NotNull one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87303, RefRangeEnd = 87304, XrefRangeStart = 87248, XrefRangeEnd = 87303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DragFile(UI_FileBrowser.UI_FileBrowserItemData item)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_DragFile_Private_Void_UI_FileBrowserItemData_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts both paths and passes them in a fixed order: the dragged item's path first, the
	/// destination directory second. Swapping the arguments would give the native method the wrong
	/// roles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87304, XrefRangeEnd = 87346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveFile(string draggedItemPath, string dirPath)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(draggedItemPath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(dirPath);
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_MoveFile_Private_Void_String_String_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method's bool result comes back boxed, so the returned object pointer is unboxed
	/// and read as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 87477, RefRangeEnd = 87479, XrefRangeStart = 87445, XrefRangeEnd = 87477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryRecycleFile(string path)
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_TryRecycleFile_Private_Boolean_String_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing the unboxed pointer reads the bool value stored inside the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unboxing of a boxed bool result as TryRecycleFile, but with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanDragItem()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_CanDragItem_Private_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards Unity's OnDisable message to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87479, XrefRangeEnd = 87481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_OnDisable_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ResetSearchPositionAdjustments method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 87484, RefRangeEnd = 87486, XrefRangeStart = 87481, XrefRangeEnd = 87484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSearchPositionAdjustments()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_ResetSearchPositionAdjustments_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native RedrawBookmarks method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87627, XrefRangeEnd = 87628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedrawBookmarks()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_RedrawBookmarks_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Unity's OnDestroy message to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87628, XrefRangeEnd = 87629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_OnDestroy_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method, so zero is passed in place of an instance pointer and the native method runs
	/// without a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87629, XrefRangeEnd = 87637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UseLastInstance()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr_UseLastInstance_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object from this class's stored class pointer and binds this wrapper
	/// to it through the chained constructor. It then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87637, XrefRangeEnd = 87650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_FileBrowser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		// Runs after the chained allocation, so the instance pointer here already refers to the
		// new native object.
		IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
