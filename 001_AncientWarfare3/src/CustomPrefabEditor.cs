/*
 * Exposes a native CustomPrefabEditor object living in the IL2CPP runtime to managed code,
 * together with its nested ToolbarModification entries and the native enumerator type behind
 * LoadPrefabAsync. Each type's static constructor runs before its other members and resolves the
 * native class pointer, then field handles by name and method handles by token; every accessor and
 * wrapper depends on those handles. Method wrappers pack their arguments into a stack array of
 * native pointers and call il2cpp_runtime_invoke on the wrapped instance. They then rethrow any
 * native exception as a managed one and wrap a non-zero result pointer in a new managed proxy.
 * Property wrappers read or write native memory at the object pointer plus the field offset, and
 * instance reference fields are always stored through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using Random = UnityEngine.Random;
using TMPro;
using UnhollowerBaseLib.Runtime;

public partial class CustomPrefabEditor : SingletonMonoBehaviour<CustomPrefabEditor>
{
	/// <summary>
	/// Runs the native getter rather than reading the defaultSavePath field further down, so any
	/// logic inside that getter applies; the returned native string is copied into a managed
	/// string.
	/// </summary>
	public unsafe string DefaultSavePath
	{
		[CallerCount(0)]
		get
		{
			// exc receives the native exception pointer, if any; it starts at zero so that
			// RaiseExceptionIfNecessary only throws when the native call really reported a
			// failure.
			IntPtr exc = default;
			// The getter takes no arguments, so the argument array is null; the instance pointer
			// comes from the NotNull conversion, which requires this proxy to wrap a live native
			// object.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSavePath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a native exception into a managed throw before the result pointer is touched,
			// so the string conversion below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same call pattern as DefaultSavePath, but for the thumbnail path; the value comes from the
	/// native getter, not from the defaultSaveThumbnailPath field.
	/// </summary>
	public unsafe string DefaultSaveThumbnailPath
	{
		[CallerCount(2)]
		get
		{
			IntPtr exc = default;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSaveThumbnailPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Forwards to the native AdjustEditorUI with no arguments; the managed side only passes this
	/// instance and rethrows a native failure, so every UI change happens in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91356, RefRangeEnd = 91357, XrefRangeStart = 91309, XrefRangeEnd = 91356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustEditorUI()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustEditorUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start on this instance; calling it from managed code runs that native
	/// body again, independent of any call the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91357, XrefRangeEnd = 91382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result: the native method acts only on the editor's own state, and the
	/// wrapper's only contribution is rethrowing a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91502, RefRangeEnd = 91503, XrefRangeStart = 91438, XrefRangeEnd = 91502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateTerrainPlane()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTerrainPlane_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both paths are turned into native strings and placed in a two-slot stack array; slot order
	/// must match the native parameter order, save path first and thumbnail path second, or native
	/// code would receive them swapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91553, RefRangeEnd = 91554, XrefRangeStart = 91503, XrefRangeEnd = 91553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSaveDirectories(string defaultSavePath, string defaultSaveThumbnailPath)
	{
		// stackalloc memory lives only until this method returns, which is long enough because
		// il2cpp_runtime_invoke reads the argument slots during the call.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(defaultSavePath);
		// The second slot carries the thumbnail path; each slot holds one native pointer, which is
		// how il2cpp_runtime_invoke expects reference arguments.
		array[1] = IL2CPP.ManagedStringToIl2Cpp(defaultSaveThumbnailPath);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The path goes across as a single native string argument; no check is made on it here, so a
	/// native failure reaches the caller only as the exception rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91563, XrefRangeEnd = 91618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadFromFile(string path)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromFile_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91618, XrefRangeEnd = 91621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPrefab(CustomPrefabData data)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = ((Il2CppObjectBase)data == null) ? IntPtr.Zero : ((Il2CppObjectBase)data).Pointer;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefab_Internal_Void_CustomPrefabData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the path into a native string and hands it to the native SaveAtPath; all file
	/// writing happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91621, XrefRangeEnd = 91696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAtPath(string path)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAtPath_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call builds a fresh managed proxy even when the native object is unchanged, so two
	/// results should be compared by their Pointer values, not by reference equality.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91696, XrefRangeEnd = 91700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomPrefabData GetCurrentPrefabData()
	{
		IntPtr exc = default;
		var array = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPrefabData_Internal_CustomPrefabData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer maps to null instead of a proxy, so callers must handle null
		// whenever the native method returns nothing.
		return (array == IntPtr.Zero) ? null : new CustomPrefabData(array);
	}

	/// <summary>
	/// Sends the path as a native string and wraps the returned native Sprite; as with the other
	/// object-returning wrappers, a zero pointer gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91745, RefRangeEnd = 91746, XrefRangeStart = 91700, XrefRangeEnd = 91745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite SaveIcon(string path)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exc = default;
		var array2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveIcon_Internal_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (array2 == IntPtr.Zero) ? null : new Sprite(array2);
	}

	/// <summary>
	/// The units array is passed by its native array pointer, so the native method works on the
	/// same elements the Il2CppReferenceArray views; a null array is sent as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92003, RefRangeEnd = 92005, XrefRangeStart = 91755, XrefRangeEnd = 92003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite CaptureIcon(Il2CppReferenceArray<CustomBattleEditorUnit> units)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = ((Il2CppObjectBase)units == null) ? IntPtr.Zero : ((Il2CppObjectBase)units).Pointer;
		IntPtr exc = default;
		var array2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureIcon_Public_Sprite_ArrayOf_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (array2 == IntPtr.Zero) ? null : new Sprite(array2);
	}

	/// <summary>
	/// Static wrapper: it needs no editor instance, only the class handles filled by the static
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92008, RefRangeEnd = 92009, XrefRangeStart = 92005, XrefRangeEnd = 92008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Sprite GetRectIcon(Texture2D source)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = ((Il2CppObjectBase)source == null) ? IntPtr.Zero : ((Il2CppObjectBase)source).Pointer;
		IntPtr exc = default;
		// IntPtr.Zero stands in the instance slot because a static native method has no receiver;
		// only the texture pointer is passed as an argument.
		var array2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectIcon_Public_Static_Sprite_Texture2D_0, IntPtr.Zero, (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (array2 == IntPtr.Zero) ? null : new Sprite(array2);
	}

	/// <summary>
	/// Packs the path in slot zero and the data pointer in slot one, matching the native parameter
	/// order (string, CustomPrefabData); a null data object is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92086, RefRangeEnd = 92087, XrefRangeStart = 92065, XrefRangeEnd = 92086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePrefabData(string path, CustomPrefabData data)
	{
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(path);
		array[1] = ((Il2CppObjectBase)data == null) ? IntPtr.Zero : ((Il2CppObjectBase)data).Pointer;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePrefabData_Private_Void_String_CustomPrefabData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator; this wrapper
	/// never calls MoveNext, so the caller decides how and when the sequence is stepped.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 92090, RefRangeEnd = 92095, XrefRangeStart = 92087, XrefRangeEnd = 92090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadPrefabAsync(CustomPrefabData data)
	{
		IntPtr* array = stackalloc IntPtr[1];
		*array = ((Il2CppObjectBase)data == null) ? IntPtr.Zero : ((Il2CppObjectBase)data).Pointer;
		IntPtr exc = default;
		var array2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefabAsync_Private_IEnumerator_CustomPrefabData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is only wrapped, not copied, so stepping it through this proxy advances the
		// same native enumerator object.
		return (array2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(array2);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds this proxy to it through the
	/// pointer constructor, then runs the native parameterless constructor; allocation alone would
	/// leave the native fields zeroed until that constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92095, XrefRangeEnd = 92105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomPrefabEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native _Start_b__19_0 on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92108, XrefRangeEnd = 92113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__19_0()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any other member of the class is used and fills every static handle they
	/// read; the class pointer is resolved from AncientWarfare3.dll with an empty namespace first,
	/// because each lookup below needs it.
	/// </summary>
	static CustomPrefabEditor()
	{
		Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomPrefabEditor");
		// Initialises the native class, which runs its native static constructor, so the static
		// fields read by timeOfDay, sizeLimit and prefabWorkshopTag hold initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr);
		// Field handles are found by native field name, so each string here must match the native
		// declaration exactly, including case.
		NativeFieldInfoPtr_reg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "reg");
		NativeFieldInfoPtr_cbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "cbe");
		NativeFieldInfoPtr_groundMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "groundMaterial");
		NativeFieldInfoPtr_boundsSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "boundsSprite");
		NativeFieldInfoPtr_largeLineSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "largeLineSprite");
		NativeFieldInfoPtr_boundsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "boundsMaterial");
		NativeFieldInfoPtr_loadSaveItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "loadSaveItemPrefab");
		NativeFieldInfoPtr_toolbarModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "toolbarModifications");
		NativeFieldInfoPtr_timeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "timeOfDay");
		NativeFieldInfoPtr_defaultSavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "defaultSavePath");
		NativeFieldInfoPtr_defaultSaveThumbnailPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "defaultSaveThumbnailPath");
		NativeFieldInfoPtr_sizeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "sizeLimit");
		NativeFieldInfoPtr_prefabWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "prefabWorkshopTag");
		NativeFieldInfoPtr_isPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "isPassive");
		NativeFieldInfoPtr_currentBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "currentBounds");
		NativeFieldInfoPtr_iconRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "iconRt");
		NativeFieldInfoPtr_iconCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "iconCamera");
		// Method handles are resolved by metadata token, which identifies one method exactly, so
		// overloads sharing a name cannot be confused.
		NativeMethodInfoPtr_get_DefaultSavePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667734);
		NativeMethodInfoPtr_get_DefaultSaveThumbnailPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_AdjustEditorUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_SetSize_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr_CreateBounds_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr_CreateTerrainPlane_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr_ValidatePlacement_Public_Void_PlacementTestResult_RaycastHit_PreviewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr_LoadFromFile_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr_LoadPrefab_Internal_Void_CustomPrefabData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667744);
		NativeMethodInfoPtr_SaveAtPath_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667745);
		NativeMethodInfoPtr_GetCurrentPrefabData_Internal_CustomPrefabData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667746);
		NativeMethodInfoPtr_SaveIcon_Internal_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667747);
		NativeMethodInfoPtr_PostSaveDatabaseUpdate_Internal_Void_String_Boolean_CustomPrefabData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_CaptureIcon_Public_Sprite_ArrayOf_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr_GetRectIcon_Public_Static_Sprite_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667750);
		NativeMethodInfoPtr_GetIconCameraTransform_Public_Static_ValueTuple_2_Vector3_Quaternion_ArrayOf_CustomBattleEditorUnit_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr_SavePrefabData_Private_Void_String_CustomPrefabData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667752);
		NativeMethodInfoPtr_LoadPrefabAsync_Private_IEnumerator_CustomPrefabData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667754);
		NativeMethodInfoPtr__AdjustEditorUI_b__18_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667756);
		NativeMethodInfoPtr__Start_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, 100667757);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains to it, and the __4__this getter below uses it to rebuild a
	/// proxy from a stored pointer.
	/// </summary>
	public CustomPrefabEditor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr));

	/// <summary>
	/// Reads the reference stored at the object's address plus the field offset; the offset is
	/// fetched on every access, and a zero slot yields null.
	/// </summary>
	public unsafe RandomEnvironmentGenerator reg
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reg));
			return (intPtr == IntPtr.Zero) ? null : new RandomEnvironmentGenerator(intPtr);
		}
		set
		{
			var pointer = Pointer;
			// Stores through the GC write barrier so the garbage collector is told about the new
			// reference, which a raw pointer write would hide from it; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as reg; each get builds a new CustomBattleEditor proxy around
	/// the stored pointer.
	/// </summary>
	public unsafe CustomBattleEditor cbe
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbe));
			return (intPtr == IntPtr.Zero) ? null : new CustomBattleEditor(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the native Material anew, so settings changed through the returned proxy
	/// affect the single native material the editor holds.
	/// </summary>
	public unsafe Material groundMaterial
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundMaterial));
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native Sprite; a zero slot reads as null, and writes go through
	/// the write barrier like every other reference field here.
	/// </summary>
	public unsafe Sprite boundsSprite
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSprite));
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite largeLineSprite
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeLineSprite));
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeLineSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material boundsMaterial
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsMaterial));
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned UI_StackPanelItem proxy views the stored native object, so anything done
	/// through it acts on the editor's own reference.
	/// </summary>
	public unsafe UI_StackPanelItem loadSaveItemPrefab
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSaveItemPrefab));
			return (intPtr == IntPtr.Zero) ? null : new UI_StackPanelItem(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSaveItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array in place, so writing an element through the returned
	/// Il2CppReferenceArray changes the editor's own array, while assigning the property replaces
	/// the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<ToolbarModification> toolbarModifications
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolbarModifications));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ToolbarModification>(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolbarModifications)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field read through il2cpp_field_static_get_value into a local float; it has no
	/// setter, so managed code can only observe the value.
	/// </summary>
	public static unsafe float timeOfDay
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timeOfDay, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Reads the raw string field directly with no native getter involved, unlike DefaultSavePath;
	/// the setter allocates a new native string from the managed value and stores it through the
	/// write barrier.
	/// </summary>
	public unsafe string defaultSavePath
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSavePath)));
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSavePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field counterpart of DefaultSaveThumbnailPath, converted between native and managed
	/// strings on every get and set.
	/// </summary>
	public unsafe string defaultSaveThumbnailPath
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSaveThumbnailPath)));
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSaveThumbnailPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied by value out of the static field, so changing the returned vector has
	/// no effect on the native value.
	/// </summary>
	public static unsafe Vector3 sizeLimit
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeLimit, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// The static slot holds a native string pointer that is copied into a new managed string on
	/// every read.
	/// </summary>
	public static unsafe string prefabWorkshopTag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prefabWorkshopTag, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prefabWorkshopTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// A value field: the bool is read and written directly at its offset with no write barrier,
	/// since no object reference is stored.
	/// </summary>
	public unsafe bool isPassive
	{
		get => *(bool*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPassive));
		set => *(bool*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPassive)) = value;
	}

	/// <summary>
	/// The list proxy views the native List&lt;GameObject&gt;, so Add or Clear through it changes
	/// the editor's own list; a zero field reads as null rather than as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> currentBounds
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBounds));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native RenderTexture; each get wraps the stored pointer in a new proxy, and
	/// set uses the write barrier.
	/// </summary>
	public unsafe RenderTexture iconRt
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRt));
			return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Camera reference with the same read and write rules as the other reference
	/// fields.
	/// </summary>
	public unsafe Camera iconCamera
	{
		get
		{
			var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCamera));
			return (intPtr == IntPtr.Zero) ? null : new Camera(intPtr);
		}
		set
		{
			var pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor and read-only afterwards; the accessors
	/// pass them to il2cpp_field_get_offset or to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reg;
	private static readonly IntPtr NativeFieldInfoPtr_cbe;
	private static readonly IntPtr NativeFieldInfoPtr_groundMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_boundsSprite;
	private static readonly IntPtr NativeFieldInfoPtr_largeLineSprite;
	private static readonly IntPtr NativeFieldInfoPtr_boundsMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_loadSaveItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_toolbarModifications;
	private static readonly IntPtr NativeFieldInfoPtr_timeOfDay;
	private static readonly IntPtr NativeFieldInfoPtr_defaultSavePath;
	private static readonly IntPtr NativeFieldInfoPtr_defaultSaveThumbnailPath;
	private static readonly IntPtr NativeFieldInfoPtr_sizeLimit;
	private static readonly IntPtr NativeFieldInfoPtr_prefabWorkshopTag;
	private static readonly IntPtr NativeFieldInfoPtr_isPassive;
	private static readonly IntPtr NativeFieldInfoPtr_currentBounds;
	private static readonly IntPtr NativeFieldInfoPtr_iconRt;
	private static readonly IntPtr NativeFieldInfoPtr_iconCamera;
	/// <summary>
	/// Method handles, one per native method, filled by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSavePath_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSaveThumbnailPath_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustEditorUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBounds_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTerrainPlane_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidatePlacement_Public_Void_PlacementTestResult_RaycastHit_PreviewData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromFile_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPrefab_Internal_Void_CustomPrefabData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAtPath_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPrefabData_Internal_CustomPrefabData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveIcon_Internal_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostSaveDatabaseUpdate_Internal_Void_String_Boolean_CustomPrefabData_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureIcon_Public_Sprite_ArrayOf_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRectIcon_Public_Static_Sprite_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIconCameraTransform_Public_Static_ValueTuple_2_Vector3_Quaternion_ArrayOf_CustomBattleEditorUnit_Quaternion_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePrefabData_Private_Void_String_CustomPrefabData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPrefabAsync_Private_IEnumerator_CustomPrefabData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AdjustEditorUI_b__18_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__19_0_Private_Void_0;

	[Serializable]
	public partial class ToolbarModification : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native ToolbarModification without allocating; the
		/// toolbarModifications array yields entries through this constructor.
		/// </summary>
		public ToolbarModification(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Modificate of this entry and rethrows any native failure; the
		/// managed side passes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91265, XrefRangeEnd = 91280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Modificate()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Modificate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native ToolbarModification and runs its native constructor, so its initial
		/// field values are set before rt, type or param1 are assigned.
		/// </summary>
		[CallerCount(49)]
		public unsafe ToolbarModification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks the nested type up under the outer class pointer, so CustomPrefabEditor's class
		/// pointer has to be resolved already when this runs.
		/// </summary>
		static ToolbarModification()
		{
			Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "ToolbarModification");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr);
			// Field handles for rt, type and param1, found on the nested class by their exact
			// native names.
			NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr, "rt");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr, "type");
			NativeFieldInfoPtr_param1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr, "param1");
			// Both method tokens are resolved against the nested class pointer, not the outer one.
			NativeMethodInfoPtr_Modificate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr, 100667758);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr, 100667759);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToolbarModification>.NativeClassPtr));

		/// <summary>
		/// Reference field read and written like the outer class's fields: offset lookup on each
		/// access, write barrier on store.
		/// </summary>
		public unsafe RectTransform rt
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored by value: reads and writes go straight to memory at the offset, which
		/// matches the native layout only while ModificationType keeps the same underlying size as
		/// the native enum.
		/// </summary>
		public unsafe ModificationType type
		{
			get => *(ModificationType*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			set => *(ModificationType*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}

		/// <summary>
		/// The Vector2 is copied in and out by value; changing a component of the returned struct
		/// does not write back, so assign a whole new Vector2 instead.
		/// </summary>
		public unsafe Vector2 param1
		{
			get => *(Vector2*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param1));
			set => *(Vector2*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param1)) = value;
		}

		private static readonly IntPtr NativeFieldInfoPtr_rt;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_param1;

		private static readonly IntPtr NativeMethodInfoPtr_Modificate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("CustomPrefabEditor/<LoadPrefabAsync>d__38")]
	public sealed class _LoadPrefabAsync_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs.
		/// </summary>
		public _LoadPrefabAsync_d__38(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr));

		/// <summary>
		/// Int field read and written in place at its offset, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose of the enumerator and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91280, XrefRangeEnd = 91303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				var pointer = Pointer;
				// Passes value.Pointer directly, with zero for null, and stores it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Reference field named data, read and stored with the same offset and barrier rules as
		/// the other reference fields.
		/// </summary>
		public unsafe CustomPrefabData data
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : new CustomPrefabData(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rebuilds a CustomPrefabEditor proxy through the pointer constructor, so it is a distinct
		/// managed object from any other proxy of the same editor.
		/// </summary>
		public unsafe CustomPrefabEditor __4__this
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new CustomPrefabEditor(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These int fields are read and written in place at their offsets, like __1__state.
		/// </summary>
		public unsafe int _steps_5__2
		{
			get => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__2));
			set => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__2)) = value;
		}

		public unsafe int _stepSize_5__3
		{
			get => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stepSize_5__3));
			set => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stepSize_5__3)) = value;
		}

		public unsafe int _deleteCount_5__4
		{
			get => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteCount_5__4));
			set => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteCount_5__4)) = value;
		}

		/// <summary>
		/// The Stopwatch is an Il2CppSystem type, not System.Diagnostics, so calls on the returned
		/// proxy run against the native stopwatch object.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__5
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__5));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__5)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Typed as a native generic enumerator of (string, int, int) tuples; the proxy views the
		/// native object, so stepping it here moves the same native enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, int, int>> _postLoadingSetup_5__6
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postLoadingSetup_5__6));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, int, int>>(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postLoadingSetup_5__6)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Array proxy over the stored native CustomBattleEditorUnit array; element access reads
		/// and writes native memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<CustomBattleEditorUnit> __7__wrap6
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CustomBattleEditorUnit>(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Plain int slot, read and written directly.
		/// </summary>
		public unsafe int __7__wrap7
		{
			get => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
			set => *(int*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7)) = value;
		}

		/// <summary>
		/// Array proxy over native CustomBattleData.CustomBattleObject entries; a zero field reads
		/// as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<CustomBattleData.CustomBattleObject> __7__wrap8
		{
			get
			{
				var intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CustomBattleData.CustomBattleObject>(intPtr);
			}
			set
			{
				var pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Handles filled once in the static constructor below, then read by the accessors and
		/// wrappers of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__steps_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__stepSize_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__deleteCount_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__sw_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__postLoadingSetup_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _LoadPrefabAsync_d__38()
		{
			// The nested type is looked up by its exact native name, angle brackets included,
			// under the outer class pointer; the field names below use the same literal native
			// spelling.
			Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPrefabEditor>.NativeClassPtr, "<LoadPrefabAsync>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__steps_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<steps>5__2");
			NativeFieldInfoPtr__stepSize_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<stepSize>5__3");
			NativeFieldInfoPtr__deleteCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<deleteCount>5__4");
			NativeFieldInfoPtr__sw_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<sw>5__5");
			NativeFieldInfoPtr__postLoadingSetup_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<postLoadingSetup>5__6");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<>7__wrap6");
			NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<>7__wrap7");
			NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, "<>7__wrap8");
			// Method handles for the enumerator's members, each resolved by token against the
			// nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, 100667760);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, 100667761);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, 100667762);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, 100667763);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, 100667764);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPrefabAsync_d__38>.NativeClassPtr, 100667765);
		}

		/// <summary>
		/// Runs the native getter instead of reading the __2__current field, so any logic inside
		/// that getter applies; intPtr2 is only a copy of the result pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whether resetting works is decided there, and
		/// any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91303, XrefRangeEnd = 91309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native getter handle and wrapped the same
		/// way as the generic one, with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}
	}
}
