/*
 * Exposes the native ScriptingPanel editor component to managed code as a thin proxy: each
 * property and method here forwards to the matching native method through il2cpp_runtime_invoke
 * and runs no panel logic of its own. The static constructor runs before any member is used. It
 * resolves the native class by assembly and name, then looks up one handle per native field and
 * one handle per native method, keeping each in a static readonly IntPtr. Each forwarding method
 * packs its arguments into an array of native pointers, invokes the cached handle on this object's
 * native pointer (or on no instance, for the static method), turns any native exception into a
 * managed one, and only then converts the result. The data property is the one member that reads
 * and writes native memory directly, using the field's runtime offset.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel>
{
	/// <summary>
	/// Calls the native parameterless getter and returns its bool. The native side hands value-type
	/// results back as a boxed object, so the getter unboxes that object before reading the flag.
	/// </summary>
	public unsafe bool AllowCameraMovement
	{
		// These attributes are metadata read by the interop layer; nothing in the getter body
		// reads them, and the numbers in them are not used anywhere in this class.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190039, XrefRangeEnd = 190043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is thrown away here, so this call only serves as the not-null
			// check on this wrapper. The same conversion is repeated below to supply the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, through the ref parameter of
			// il2cpp_runtime_invoke. It starts at zero so that, when nothing is thrown, the check
			// after the call sees zero and does nothing.
			IntPtr zero = IntPtr.Zero;
			// The getter has no parameters, so no argument array is allocated and a null pointer
			// is passed in its place.
			void** ptr = null;
			// Invokes the cached method handle directly, with no virtual lookup, so the getter
			// declared on ScriptingPanel itself is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_get_AllowCameraMovement_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Rethrows a non-zero exception pointer as a managed exception. This must come before
			// the unbox on the next line, because after a native failure the returned pointer is
			// not a boxed bool that can be read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, and that
			// address is read as a bool. Reading the boxed object pointer itself would read the
			// object header instead of the flag.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
		}
	}

	/// <summary>
	/// Same shape as AllowCameraMovement: it calls a parameterless native getter, checks for a
	/// native exception, and unboxes the bool result.
	/// </summary>
	public unsafe bool IsBusy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190043, XrefRangeEnd = 190052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Only the method handle differs from the AllowCameraMovement getter. Both handles
			// share the same signature, so passing the wrong one would compile and run but return
			// the other flag.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_get_IsBusy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// As above, the result is read through the unboxed payload pointer, never through the
			// boxed object pointer.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
		}
	}

	/// <summary>
	/// Forwards Unity's Awake callback to the native implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190052, XrefRangeEnd = 190299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Unlike the other instance methods, this one first asks il2cpp_object_get_virtual_method
		// for the implementation on the object's actual runtime class, so if the native object
		// belongs to a subclass that overrides Awake, that override runs instead of the base one.
		// The inner conversion uses Il2CppObjectBaseToPtr without NotNull because the check
		// already ran on the line above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Awake returns nothing, so the only work after the call is surfacing a native exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards OnEnable to the native method. The handle was resolved as a private method, so it
	/// is invoked directly without a virtual lookup, even though this wrapper is public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190299, XrefRangeEnd = 190311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Hands the CustomScriptingData wrapper to the native Init as its one argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(CustomScriptingData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot per parameter. il2cpp_runtime_invoke reads argument i from ptr[i], so the slot
		// must be filled before the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument slot holds the native pointer of the data object, not the managed wrapper,
		// because the native method only understands native object pointers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_Init_Public_Void_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards Unity's per-frame Update to the native method; like the other parameterless calls,
	/// it passes a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190311, XrefRangeEnd = 190318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static wrapper: it makes no instance check, and IntPtr.Zero is passed as the target object,
	/// which is how il2cpp_runtime_invoke is told the method has no receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 190501, RefRangeEnd = 190504, XrefRangeStart = 190441, XrefRangeEnd = 190501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public static unsafe string ObjectNameFromCbeu(CustomBattleEditorUnit cbeu)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cbeu);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_ObjectNameFromCbeu_Public_Static_String_CustomBattleEditorUnit_0, IntPtr.Zero, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native result is a native string object, so it is converted with
		// Il2CppStringToManaged before being returned to managed callers.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards a script object to the native EditScript. The parameter type
	/// CustomScriptingData.Script is matched in the static constructor by the short name Script.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190578, XrefRangeEnd = 190596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditScript(CustomScriptingData.Script script)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_EditScript_Public_Void_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call shape as EditScript but with the DeleteScript handle. The two share a signature,
	/// so swapping their handles would compile but call the other action.
	/// </summary>
	[CachedScanResults(RefRangeStart = 190621, RefRangeEnd = 190622, XrefRangeStart = 190596, XrefRangeEnd = 190621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DeleteScript(CustomScriptingData.Script script)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_DeleteScript_Public_Void_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a Unity GameObject through to the native method. Its handle was looked up with the
	/// fully qualified parameter type UnityEngine.GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190754, XrefRangeEnd = 190785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlacedScriptingObject(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_PlacedScriptingObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless forwarding call to the native HideScriptList.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190785, XrefRangeEnd = 190787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HideScriptList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_HideScriptList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to a native method resolved as private; the wrapper passes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopExternalCustomEventSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_StopExternalCustomEventSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless call into the native reference-selection update. It is one of the private
	/// native methods made reachable through a public wrapper here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190949, RefRangeEnd = 190950, XrefRangeStart = 190887, XrefRangeEnd = 190949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReferenceSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_UpdateReferenceSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same shape as UpdateReferenceSelection, using the handle for the position-selection update.
	/// </summary>
	[CachedScanResults(RefRangeStart = 190973, RefRangeEnd = 190974, XrefRangeStart = 190950, XrefRangeEnd = 190973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdatePositionSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_UpdatePositionSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes two arguments, an interop Type and an array of ScriptingId values. The slot order
	/// must match the native parameter order used in the lookup, which is System.Type first and
	/// ScriptingId[] second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191010, RefRangeEnd = 191011, XrefRangeStart = 190991, XrefRangeEnd = 191010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartReferenceSelectionCollection(Il2CppSystem.Type interfaceType, Il2CppStructArray<ScriptingId> references)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two slots, one per parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(interfaceType);
		// The second slot holds one pointer to the whole native array. Il2CppStructArray wraps a
		// native array of ScriptingId values, so the elements are not passed one by one.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(references);
		// The handle's name ends in ArrayOf_ScriptingId, which separates it from the
		// single-ScriptingId StartReferenceSelection overload resolved in the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_StartReferenceSelectionCollection_Private_Void_Type_ArrayOf_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless forwarding call that ends the native reference selection.
	/// </summary>
	[CachedScanResults(RefRangeStart = 191024, RefRangeEnd = 191028, XrefRangeStart = 191011, XrefRangeEnd = 191024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void StopReferenceSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_StopReferenceSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless forwarding call that starts the native position selection.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191028, XrefRangeEnd = 191041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartPositionSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_StartPositionSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless forwarding call that ends the native position selection; it pairs with
	/// StartPositionSelection above.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 191060, RefRangeEnd = 191063, XrefRangeStart = 191041, XrefRangeEnd = 191060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPositionSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel.NativeMethodInfoPtr_StopPositionSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the first use of any member. Every lookup below reads the class pointer,
	/// so that pointer has to be resolved first. Field handles are found by field name alone.
	/// Method handles are found by name, return type name and the list of parameter type names, and
	/// that list is what tells overloads with the same name apart.
	/// </summary>
	static ScriptingPanel()
	{
		// Finds the class in the AncientWarfare3.dll image with an empty namespace and stores it
		// in Il2CppClassPointerStore<ScriptingPanel>. Each lookup below then reads it back from
		// there.
		Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingPanel");
		// Field lookups start here. Each name must match the native field name exactly, character
		// for character, including odd spellings such as sphereTriggerBVisibilitySwitch further
		// down.
		ScriptingPanel.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "closeButton");
		ScriptingPanel.NativeFieldInfoPtr_toolbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "toolbar");
		ScriptingPanel.NativeFieldInfoPtr_createCubeTriggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "createCubeTriggerButton");
		ScriptingPanel.NativeFieldInfoPtr_cubeTriggerVisibilitySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "cubeTriggerVisibilitySwitch");
		ScriptingPanel.NativeFieldInfoPtr_createSphereTriggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "createSphereTriggerButton");
		ScriptingPanel.NativeFieldInfoPtr_sphereTriggerBVisibilitySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "sphereTriggerBVisibilitySwitch");
		ScriptingPanel.NativeFieldInfoPtr_createWallButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "createWallButton");
		ScriptingPanel.NativeFieldInfoPtr_wallVisibilitySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "wallVisibilitySwitch");
		ScriptingPanel.NativeFieldInfoPtr_createLightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "createLightButton");
		ScriptingPanel.NativeFieldInfoPtr_lightVisibilitySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "lightVisibilitySwitch");
		ScriptingPanel.NativeFieldInfoPtr_createFogButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "createFogButton");
		ScriptingPanel.NativeFieldInfoPtr_fogVisibilitySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "fogVisibilitySwitch");
		ScriptingPanel.NativeFieldInfoPtr_createGlobalVarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "createGlobalVarButton");
		ScriptingPanel.NativeFieldInfoPtr_globalVarVisibilitySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "globalVarVisibilitySwitch");
		ScriptingPanel.NativeFieldInfoPtr_globalScriptsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "globalScriptsButton");
		ScriptingPanel.NativeFieldInfoPtr_highlightScriptsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "highlightScriptsToggle");
		ScriptingPanel.NativeFieldInfoPtr_scriptListFlyout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptListFlyout");
		ScriptingPanel.NativeFieldInfoPtr_scriptListHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptListHeaderText");
		ScriptingPanel.NativeFieldInfoPtr_scriptModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptModeSwitch");
		ScriptingPanel.NativeFieldInfoPtr_scriptListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptListView");
		ScriptingPanel.NativeFieldInfoPtr_tagsListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "tagsListView");
		ScriptingPanel.NativeFieldInfoPtr_unitAttachWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "unitAttachWarning");
		ScriptingPanel.NativeFieldInfoPtr_lightSettingsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "lightSettingsPanel");
		ScriptingPanel.NativeFieldInfoPtr_wallSettingsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "wallSettingsPanel");
		ScriptingPanel.NativeFieldInfoPtr_fogAreaSettingsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "fogAreaSettingsPanel");
		ScriptingPanel.NativeFieldInfoPtr_globalVarSettingsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "globalVarSettingsPanel");
		ScriptingPanel.NativeFieldInfoPtr_selectionRectRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectionRectRt");
		ScriptingPanel.NativeFieldInfoPtr_scriptEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptEditor");
		ScriptingPanel.NativeFieldInfoPtr_scriptEditorRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptEditorRt");
		ScriptingPanel.NativeFieldInfoPtr_selectionModeNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectionModeNotification");
		ScriptingPanel.NativeFieldInfoPtr_selectionModeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectionModeText");
		ScriptingPanel.NativeFieldInfoPtr_selectionDistanceSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectionDistanceSlider");
		ScriptingPanel.NativeFieldInfoPtr_selectionModeCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectionModeCancelButton");
		// These selection-state field handles are resolved the same way as the UI references
		// above; the lookup does not depend on the field's type.
		ScriptingPanel.NativeFieldInfoPtr_isSelectingReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "isSelectingReference");
		ScriptingPanel.NativeFieldInfoPtr_isSelectingReferenceCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "isSelectingReferenceCollection");
		ScriptingPanel.NativeFieldInfoPtr_selectedReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectedReference");
		ScriptingPanel.NativeFieldInfoPtr_selectedReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectedReferences");
		ScriptingPanel.NativeFieldInfoPtr_isSelectingCustomExternalEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "isSelectingCustomExternalEvent");
		ScriptingPanel.NativeFieldInfoPtr_positionSelectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "positionSelectionPrefab");
		ScriptingPanel.NativeFieldInfoPtr_positionSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "positionSelection");
		ScriptingPanel.NativeFieldInfoPtr_isSelectingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "isSelectingPosition");
		ScriptingPanel.NativeFieldInfoPtr_selectedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "selectedPosition");
		ScriptingPanel.NativeFieldInfoPtr_isEditingUITransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "isEditingUITransform");
		// The native field for cg is the backing field of an auto-property, so it is looked up by
		// its backing-field name rather than by cg.
		ScriptingPanel.NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "<cg>k__BackingField");
		ScriptingPanel.NativeFieldInfoPtr_scriptEditorAnimationRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptEditorAnimationRoutine");
		ScriptingPanel.NativeFieldInfoPtr_presetPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "presetPanel");
		ScriptingPanel.NativeFieldInfoPtr_uiTransformPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "uiTransformPanel");
		// This is the handle the data property reads to find the field's offset.
		ScriptingPanel.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "data");
		ScriptingPanel.NativeFieldInfoPtr_copiedScriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "copiedScriptId");
		ScriptingPanel.NativeFieldInfoPtr_lastScriptPanelTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "lastScriptPanelTarget");
		ScriptingPanel.NativeFieldInfoPtr_settingsPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "settingsPanels");
		ScriptingPanel.NativeFieldInfoPtr_scriptWorkshopTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "scriptWorkshopTag");
		// Method lookups start here. A parameterless method passes an empty string array, and
		// property getters are found by their get_ method names.
		ScriptingPanel.NativeMethodInfoPtr_get_AllowCameraMovement_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "get_AllowCameraMovement", "System.Boolean", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_get_IsBusy_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "get_IsBusy", "System.Boolean", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		// A one-element array names the single parameter. Here the type is given as the
		// unqualified CustomScriptingData, whereas system types elsewhere use full names such as
		// System.Int64.
		ScriptingPanel.NativeMethodInfoPtr_Init_Public_Void_CustomScriptingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "Init", "System.Void", new string[]
		{
			"CustomScriptingData"
		});
		ScriptingPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_ShowScriptingPanel_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "ShowScriptingPanel", "System.Void", new string[]
		{
			"System.Int64"
		});
		// With two parameters the names are listed in declaration order, Int64 then Boolean.
		// Listing them in a different order would describe a different signature.
		ScriptingPanel.NativeMethodInfoPtr_GetScriptListHeader_Private_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "GetScriptListHeader", "System.String", new string[]
		{
			"System.Int64",
			"System.Boolean"
		});
		// A static method is looked up the same way as an instance one. Its static nature matters
		// only at invoke time, where ObjectNameFromCbeu passes IntPtr.Zero as the instance.
		ScriptingPanel.NativeMethodInfoPtr_ObjectNameFromCbeu_Public_Static_String_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "ObjectNameFromCbeu", "System.String", new string[]
		{
			"CustomBattleEditorUnit"
		});
		ScriptingPanel.NativeMethodInfoPtr_IsValidScriptId_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "IsValidScriptId", "System.Boolean", new string[]
		{
			"System.UInt32"
		});
		ScriptingPanel.NativeMethodInfoPtr_GetScriptName_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "GetScriptName", "System.String", new string[]
		{
			"System.UInt32"
		});
		ScriptingPanel.NativeMethodInfoPtr_AddNewScript_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "AddNewScript", "System.Void", new string[]
		{
			"System.Int64"
		});
		ScriptingPanel.NativeMethodInfoPtr_ShowInsertPresetPanel_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "ShowInsertPresetPanel", "System.Void", new string[]
		{
			"System.Int64"
		});
		// The nested Script type is named by its short name, which is also how DeleteScript is
		// matched on the next lookup.
		ScriptingPanel.NativeMethodInfoPtr_EditScript_Public_Void_Script_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "EditScript", "System.Void", new string[]
		{
			"Script"
		});
		ScriptingPanel.NativeMethodInfoPtr_DeleteScript_Public_Void_Script_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "DeleteScript", "System.Void", new string[]
		{
			"Script"
		});
		// AddTag, RemoveTag and HasTag share the parameter list ScriptingId, System.String and are
		// told apart only by name and, for HasTag, by the Boolean return type.
		ScriptingPanel.NativeMethodInfoPtr_AddTag_Private_Void_ScriptingId_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "AddTag", "System.Void", new string[]
		{
			"ScriptingId",
			"System.String"
		});
		ScriptingPanel.NativeMethodInfoPtr_RemoveTag_Private_Void_ScriptingId_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "RemoveTag", "System.Void", new string[]
		{
			"ScriptingId",
			"System.String"
		});
		ScriptingPanel.NativeMethodInfoPtr_HasTag_Private_Boolean_ScriptingId_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "HasTag", "System.Boolean", new string[]
		{
			"ScriptingId",
			"System.String"
		});
		// A generic parameter type is named by its definition with the backtick arity,
		// IEnumerable`1, without its type argument.
		ScriptingPanel.NativeMethodInfoPtr_ObjectsSelected_Public_Void_IEnumerable_1_ValueTuple_2_GameObject_ScriptingId_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "ObjectsSelected", "System.Void", new string[]
		{
			"IEnumerable`1"
		});
		ScriptingPanel.NativeMethodInfoPtr_PlacedScriptingObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "PlacedScriptingObject", "System.Void", new string[]
		{
			"UnityEngine.GameObject"
		});
		ScriptingPanel.NativeMethodInfoPtr_HideScriptList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "HideScriptList", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_UpdateSelectionRect_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "UpdateSelectionRect", "System.Void", new string[]
		{
			"UnityEngine.Rect"
		});
		// The return type is named too, here the short name NodeData, and it is part of the match
		// just as the parameter list is.
		ScriptingPanel.NativeMethodInfoPtr_GetExternalNodeData_Public_NodeData_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "GetExternalNodeData", "NodeData", new string[]
		{
			"System.UInt32",
			"System.UInt32"
		});
		ScriptingPanel.NativeMethodInfoPtr_GetExternalScriptData_Public_Script_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "GetExternalScriptData", "Script", new string[]
		{
			"System.UInt32"
		});
		ScriptingPanel.NativeMethodInfoPtr_SelectExternalCustomEvent_Public_Task_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "SelectExternalCustomEvent", "Task`1", new string[]
		{
			"System.UInt32"
		});
		ScriptingPanel.NativeMethodInfoPtr_StopExternalCustomEventSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StopExternalCustomEventSelection", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_UpdateReferenceSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "UpdateReferenceSelection", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_UpdatePositionSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "UpdatePositionSelection", "System.Void", new string[0]);
		// StartReferenceSelection and StartReferenceSelectionCollection differ in name and in the
		// second parameter type, ScriptingId versus ScriptingId[].
		ScriptingPanel.NativeMethodInfoPtr_StartReferenceSelection_Private_Void_Type_ScriptingId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StartReferenceSelection", "System.Void", new string[]
		{
			"System.Type",
			"ScriptingId"
		});
		ScriptingPanel.NativeMethodInfoPtr_StartReferenceSelectionCollection_Private_Void_Type_ArrayOf_ScriptingId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StartReferenceSelectionCollection", "System.Void", new string[]
		{
			"System.Type",
			"ScriptingId[]"
		});
		ScriptingPanel.NativeMethodInfoPtr_StopReferenceSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StopReferenceSelection", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_StartPositionSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StartPositionSelection", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_StopPositionSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StopPositionSelection", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_StartUITransformEditor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StartUITransformEditor", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_StopUITransformEditor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "StopUITransformEditor", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_MinimizeScriptingEditor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "MinimizeScriptingEditor", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_MaximizeScriptingEditor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "MaximizeScriptingEditor", "System.Void", new string[0]);
		// The coroutine return type is given as the full name System.Collections.IEnumerator.
		ScriptingPanel.NativeMethodInfoPtr_AnimateMinScriptingEditor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "AnimateMinScriptingEditor", "System.Collections.IEnumerator", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_FindScriptingObject_Public_Static_ScriptingObject_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "FindScriptingObject", "ScriptingObject", new string[]
		{
			"System.UInt32"
		});
		// Generic return types such as Task`1 are named, like generic parameters, by definition
		// and arity only.
		ScriptingPanel.NativeMethodInfoPtr_SelectPlayerEquipment_Public_Static_Task_1_EquipmentPanelData_EquipmentPanelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "SelectPlayerEquipment", "Task`1", new string[]
		{
			"EquipmentPanelData"
		});
		ScriptingPanel.NativeMethodInfoPtr_SelectReference_Public_Static_Task_1_ScriptingId_Type_ScriptingId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "SelectReference", "Task`1", new string[]
		{
			"System.Type",
			"ScriptingId"
		});
		ScriptingPanel.NativeMethodInfoPtr_SelectReferences_Public_Static_Task_1_ArrayOf_ScriptingId_Type_ArrayOf_ScriptingId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "SelectReferences", "Task`1", new string[]
		{
			"System.Type",
			"ScriptingId[]"
		});
		// SelectPosition takes no parameters, so its return type name Task`1 and the method name
		// are all that identify it.
		ScriptingPanel.NativeMethodInfoPtr_SelectPosition_Public_Static_Task_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "SelectPosition", "Task`1", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr_EditUITransform_Public_Static_Task_1_VSUITransform_VSUITransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "EditUITransform", "Task`1", new string[]
		{
			"VSUITransform"
		});
		ScriptingPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// Instance constructors are looked up under the runtime name .ctor.
		ScriptingPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// The following lookups resolve lambda bodies declared in Awake by their exact runtime
		// names. Each is a separate native method with its own handle.
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_0", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_1", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_2", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_3", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_4", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_5", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_6", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_7", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_8", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_9_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_9", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_10_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_10", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_11_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_11", "System.Void", new string[0]);
		// The only Awake lambda that takes a parameter, a System.Single, so its lookup lists that
		// type.
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_12_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_12", "System.Void", new string[]
		{
			"System.Single"
		});
		// The suffix 19 sits between 12 and 13 here. Each lookup is by name alone, so the order of
		// these lines has no effect on the handles.
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_19_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_19", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_13_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_13", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_14_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_14", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_15_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_15", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_16_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_16", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_17_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_17", "System.Void", new string[0]);
		ScriptingPanel.NativeMethodInfoPtr__Awake_b__56_18_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<Awake>b__56_18", "System.Void", new string[0]);
		// The last lookup resolves a lambda declared in AddNewScript, named in the same way as the
		// Awake lambdas.
		ScriptingPanel.NativeMethodInfoPtr__AddNewScript_b__65_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, false, "<AddNewScript>b__65_0", "System.Void", new string[0]);
	}

	/// <summary>
	/// Reads and writes the native data field whose handle is resolved above.
	/// </summary>
	public unsafe CustomScriptingData data
	{
		// Finds the field's address by adding the runtime offset from il2cpp_field_get_offset to
		// this object's native pointer. Without the offset, the read would land at the start of
		// the object.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_data);
			// The field holds an object reference, so the value read at that address is the native
			// pointer of the referenced CustomScriptingData.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer maps to null. Any other pointer gets a new wrapper on every read, so
			// two reads of the same native object return different wrapper instances, and
			// comparing them by reference gives false.
			return (intPtr2 != IntPtr.Zero) ? new CustomScriptingData(intPtr2) : null;
		}
		// Writes a new reference into the native field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opaque handle to the native closeButton field, set only in the static constructor. It does
	/// not give an address on its own; the address on a given object is that object's native
	/// pointer plus il2cpp_field_get_offset of the handle, as the data property computes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_toolbar;

	private static readonly IntPtr NativeFieldInfoPtr_createCubeTriggerButton;

	private static readonly IntPtr NativeFieldInfoPtr_cubeTriggerVisibilitySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_createSphereTriggerButton;

	private static readonly IntPtr NativeFieldInfoPtr_sphereTriggerBVisibilitySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_createWallButton;

	private static readonly IntPtr NativeFieldInfoPtr_wallVisibilitySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_createLightButton;

	private static readonly IntPtr NativeFieldInfoPtr_lightVisibilitySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_createFogButton;

	private static readonly IntPtr NativeFieldInfoPtr_fogVisibilitySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_createGlobalVarButton;

	private static readonly IntPtr NativeFieldInfoPtr_globalVarVisibilitySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_globalScriptsButton;

	private static readonly IntPtr NativeFieldInfoPtr_highlightScriptsToggle;

	/// <summary>
	/// The script list's flyout, header text, mode switch and list views are each reached through
	/// their own handle of this same kind.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scriptListFlyout;

	private static readonly IntPtr NativeFieldInfoPtr_scriptListHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_scriptModeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_scriptListView;

	private static readonly IntPtr NativeFieldInfoPtr_tagsListView;

	private static readonly IntPtr NativeFieldInfoPtr_unitAttachWarning;

	private static readonly IntPtr NativeFieldInfoPtr_lightSettingsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_wallSettingsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_fogAreaSettingsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_globalVarSettingsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_selectionRectRt;

	private static readonly IntPtr NativeFieldInfoPtr_scriptEditor;

	private static readonly IntPtr NativeFieldInfoPtr_scriptEditorRt;

	private static readonly IntPtr NativeFieldInfoPtr_selectionModeNotification;

	private static readonly IntPtr NativeFieldInfoPtr_selectionModeText;

	private static readonly IntPtr NativeFieldInfoPtr_selectionDistanceSlider;

	private static readonly IntPtr NativeFieldInfoPtr_selectionModeCancelButton;

	/// <summary>
	/// Handle for one of the selection-state flags. Like every field handle here, it identifies the
	/// field in the class and not a value on any particular object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isSelectingReference;

	private static readonly IntPtr NativeFieldInfoPtr_isSelectingReferenceCollection;

	private static readonly IntPtr NativeFieldInfoPtr_selectedReference;

	private static readonly IntPtr NativeFieldInfoPtr_selectedReferences;

	private static readonly IntPtr NativeFieldInfoPtr_isSelectingCustomExternalEvent;

	private static readonly IntPtr NativeFieldInfoPtr_positionSelectionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_positionSelection;

	private static readonly IntPtr NativeFieldInfoPtr_isSelectingPosition;

	private static readonly IntPtr NativeFieldInfoPtr_selectedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isEditingUITransform;

	/// <summary>
	/// Holds the handle resolved under the backing-field name &lt;cg&gt;k__BackingField, not the
	/// plain name cg.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cg;

	private static readonly IntPtr NativeFieldInfoPtr_scriptEditorAnimationRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_presetPanel;

	private static readonly IntPtr NativeFieldInfoPtr_uiTransformPanel;

	/// <summary>
	/// The only field handle used in this class's shown members; the data property passes it to
	/// il2cpp_field_get_offset on both get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_copiedScriptId;

	private static readonly IntPtr NativeFieldInfoPtr_lastScriptPanelTarget;

	private static readonly IntPtr NativeFieldInfoPtr_settingsPanels;

	private static readonly IntPtr NativeFieldInfoPtr_scriptWorkshopTag;

	/// <summary>
	/// Method handles start here. Each one becomes the first argument to il2cpp_runtime_invoke in
	/// the matching wrapper, and all of them are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowCameraMovement_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Boolean_0;

	/// <summary>
	/// The only handle passed through il2cpp_object_get_virtual_method before invoking, so Awake
	/// can reach an override on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CustomScriptingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowScriptingPanel_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScriptListHeader_Private_String_Int64_Boolean_0;

	/// <summary>
	/// Handle of the one static method wrapped above; it is invoked with IntPtr.Zero as the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectNameFromCbeu_Public_Static_String_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidScriptId_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScriptName_Public_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewScript_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInsertPresetPanel_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditScript_Public_Void_Script_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteScript_Public_Void_Script_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTag_Private_Void_ScriptingId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTag_Private_Void_ScriptingId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTag_Private_Boolean_ScriptingId_String_0;

	/// <summary>
	/// The handle's name spells out the full parameter type, an IEnumerable of a tuple of
	/// GameObject, ScriptingId and Int32, while the lookup itself matched only IEnumerable`1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectsSelected_Public_Void_IEnumerable_1_ValueTuple_2_GameObject_ScriptingId_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlacedScriptingObject_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideScriptList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionRect_Public_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternalNodeData_Public_NodeData_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternalScriptData_Public_Script_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectExternalCustomEvent_Public_Task_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopExternalCustomEventSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReferenceSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReferenceSelection_Private_Void_Type_ScriptingId_0;

	/// <summary>
	/// Handle for the two-argument overload; StartReferenceSelectionCollection fills ptr[0] and
	/// ptr[1] before using it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartReferenceSelectionCollection_Private_Void_Type_ArrayOf_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopReferenceSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPositionSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPositionSelection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUITransformEditor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopUITransformEditor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinimizeScriptingEditor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaximizeScriptingEditor_Private_Void_0;

	/// <summary>
	/// Names a native coroutine method whose return type was matched as
	/// System.Collections.IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimateMinScriptingEditor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindScriptingObject_Public_Static_ScriptingObject_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPlayerEquipment_Public_Static_Task_1_EquipmentPanelData_EquipmentPanelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectReference_Public_Static_Task_1_ScriptingId_Type_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectReferences_Public_Static_Task_1_ArrayOf_ScriptingId_Type_ArrayOf_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPosition_Public_Static_Task_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditUITransform_Public_Static_Task_1_VSUITransform_VSUITransform_0;

	/// <summary>
	/// Handle for the native OnDisable, the counterpart of the OnEnable handle above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless instance constructor, resolved under the name .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the Awake lambda bodies, one per lambda, each resolved by its exact runtime
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_11_Private_Void_0;

	/// <summary>
	/// The one lambda handle whose name ends in Single, matching the System.Single parameter listed
	/// in its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_12_Private_Void_Single_0;

	/// <summary>
	/// Resolved out of numeric order in the static constructor, between 12 and 13, which does not
	/// matter because each lookup is by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_19_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_13_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_14_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_15_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_16_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_17_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__56_18_Private_Void_0;

	/// <summary>
	/// Handle for the lambda declared in AddNewScript, the final lookup made in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AddNewScript_b__65_0_Private_Void_0;
}
