/*
 * Exposes a managed wrapper around a native ShipBehaviourPanel object, a settings panel with
 * toggle switches, a projectile selector, an experience slider, landing controls and a list of
 * CustomBattleEditorUnit entries. Each method packs its arguments into a pointer array and has the
 * native runtime run the matching native method, then rethrows any native exception as a managed
 * one. Each property reads or writes the native field at a byte offset taken from a field handle.
 * The static constructor must run before any member is used, because every call and field access
 * depends on the class, field and method handles it stores in static readonly fields. The nested
 * __c type wraps a native nested class that holds one shared instance, eight cached
 * Func<CustomBattleEditorUnit, bool> delegates and eight matching bool-returning methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps a pointer to a native object, and no member shown keeps a managed copy of
/// any field, so every getter rereads native memory and two wrappers of one pointer see the same
/// values.
/// </summary>
public class ShipBehaviourPanel : EditorObjectSettingsPanel
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195624, XrefRangeEnd = 195672)]
	public unsafe override void Init()
	{
		// The returned pointer is not used here; the call checks that this wrapper still refers to
		// a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// num receives the native exception object, if any, and stays zero when the native method
		// returns normally.
		IntPtr num = default(IntPtr);
		// Init takes no parameters, so a null argument array is passed to the invoke.
		void* ptr = null;
		// The method handle is first resolved against the object's own class, so an override
		// declared by a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShipBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a nonzero exception pointer into a managed exception thrown here; without this
		// step a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object for this class, wraps it through the pointer constructor, and
	/// only then runs the native parameterless constructor on it, because the invoke needs a live
	/// target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195672, XrefRangeEnd = 195681)]
	public unsafe ShipBehaviourPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr))
	{
		// Holds any exception raised by the native constructor.
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by its fixed handle, with no virtual lookup, since a constructor is always the
		// one declared on this class.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// If the native constructor throws, the object is already allocated and wrapped but has
		// not finished initializing when the exception reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The selected GameObjects travel to the native side as one pointer to the list; what happens
	/// with an empty or null list is decided by the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195681, XrefRangeEnd = 195747)]
	public unsafe override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		// Checks that this wrapper still has a native target before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One stack slot per parameter; the array exists only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// Dispatched through the object's class like Init, so a native override of Activate is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShipBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Any native exception surfaces here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native private Update with no arguments and no virtual lookup; any work it
	/// does each time it is called happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195747, XrefRangeEnd = 195850)]
	public unsafe void Update()
	{
		// The same guard as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Private native methods are called through their fixed handle rather than a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Rethrows a native exception from Update as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitManualLandingMode with no arguments; its effect on the landing
	/// fields such as isLandingSelectionMode lives entirely in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195991, RefRangeEnd = 195992, XrefRangeStart = 195850, XrefRangeEnd = 195991)]
	public unsafe void InitManualLandingMode()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// No arguments are needed, so the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr_InitManualLandingMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateDescriptionText; the text it writes ends up in native Text
	/// objects such as the one behind descriptionText, not in any managed copy.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 196015, RefRangeEnd = 196018, XrefRangeStart = 195992, XrefRangeEnd = 196015)]
	public unsafe void UpdateDescriptionText()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by fixed handle, since the native method is private and not overridable.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr_UpdateDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one CustomBattleEditorUnit to the native UpdateVisualsFromShip as its native pointer
	/// in a single-slot argument array.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 196041, RefRangeEnd = 196048, XrefRangeStart = 196018, XrefRangeEnd = 196041)]
	public unsafe void UpdateVisualsFromShip(CustomBattleEditorUnit unit)
	{
		// Checks that the native target exists before the unit's pointer is taken.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Single slot for the unit argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Called by fixed handle with the one-argument array.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromShip_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Merge through a virtual lookup; the eight bool predicates on __c are
	/// tied to this method by their names, and the __9__30 fields cache delegates for them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196048, XrefRangeEnd = 196182)]
	public unsafe override void Merge()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Resolved against the object's class, so a native override of Merge runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShipBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns whatever settings object the native GetCurrentData produces, typed only as
	/// Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196182, XrefRangeEnd = 196195)]
	public unsafe override Il2CppSystem.Object GetCurrentData()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// The invoke's return value is the native object pointer itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShipBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// The exception check comes before the result is used, so a failed call never yields a
		// wrapper around a leftover pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Keeps the raw pointer for wrapping below.
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero pointer is mapped to null instead of a wrapper around nothing.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The wrapper is the base object type, so a caller needing the concrete settings type
			// has to convert it itself.
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes a settings value typed as Il2CppSystem.Object, the same type GetCurrentData returns,
	/// and hands its native pointer to the native Paste.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196195, XrefRangeEnd = 196228)]
	public unsafe override void Paste(Il2CppSystem.Object settings)
	{
		// Checks that the native target exists before the argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One slot for the settings argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// Virtual lookup again, so a native subclass's Paste is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShipBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native private OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196228, XrefRangeEnd = 196255)]
	public unsafe void OnDisable()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by fixed handle rather than by virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native parameterless method _Init_b__20_0 on this panel; the wrapper adds no logic
	/// of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196255, XrefRangeEnd = 196276)]
	public unsafe void _Init_b__20_0()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by its fixed handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native parameterless method _Init_b__20_1 on this panel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196276, XrefRangeEnd = 196291)]
	public unsafe void _Init_b__20_1()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by fixed handle with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native parameterless method _Init_b__20_2 on this panel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196291, XrefRangeEnd = 196313)]
	public unsafe void _Init_b__20_2()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by fixed handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native parameterless method _Init_b__20_4 on this panel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196328, XrefRangeEnd = 196345)]
	public unsafe void _Init_b__20_4()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by fixed handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native parameterless method _Init_b__20_5 on this panel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196345, XrefRangeEnd = 196346)]
	public unsafe void _Init_b__20_5()
	{
		// Checks that the native target exists before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void* ptr = null;
		// Invoked by fixed handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a single GameObject to the native _Activate_b__23_0, which takes one object, unlike
	/// Activate, which takes the whole list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196346, XrefRangeEnd = 196358)]
	public unsafe void _Activate_b__23_0(GameObject n)
	{
		// Checks that the native target exists before the argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One slot for the GameObject argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		// Invoked by fixed handle with the one-argument array.
		IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.NativeMethodInfoPtr__Activate_b__23_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Fills every handle the wrappers use, in order: class pointer, class initialization, field
	/// handles by name, then method handles by token. Any member used before this finishes would
	/// read zero handles.
	/// </summary>
	static ShipBehaviourPanel()
	{
		// Finds the native class by assembly file, an empty namespace and the class name; every
		// later lookup is made against this pointer, so it has to be resolved first.
		Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShipBehaviourPanel");
		// Runs the native class's static initialization, so static field reads such as
		// landingMarkerHeight see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr);
		// Field handles are looked up by field name; each property later turns its handle into a
		// byte offset within the object.
		ShipBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "behaviourSwitch");
		ShipBehaviourPanel.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "descriptionText");
		ShipBehaviourPanel.NativeFieldInfoPtr_navalBoardingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "navalBoardingText");
		ShipBehaviourPanel.NativeFieldInfoPtr_navalBoardingSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "navalBoardingSwitch");
		ShipBehaviourPanel.NativeFieldInfoPtr_projectileSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "projectileSelection");
		ShipBehaviourPanel.NativeFieldInfoPtr_projectileTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "projectileTypeText");
		ShipBehaviourPanel.NativeFieldInfoPtr_projectileDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "projectileDescriptionText");
		ShipBehaviourPanel.NativeFieldInfoPtr_landingModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "landingModeSwitch");
		ShipBehaviourPanel.NativeFieldInfoPtr_setLandingPointButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "setLandingPointButton");
		ShipBehaviourPanel.NativeFieldInfoPtr_experienceSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "experienceSlider");
		ShipBehaviourPanel.NativeFieldInfoPtr_attackPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "attackPanel");
		ShipBehaviourPanel.NativeFieldInfoPtr_landingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "landingPanel");
		ShipBehaviourPanel.NativeFieldInfoPtr_landingPointMarkerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "landingPointMarkerPrefab");
		ShipBehaviourPanel.NativeFieldInfoPtr_landingAreaPreviewMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "landingAreaPreviewMaterial");
		ShipBehaviourPanel.NativeFieldInfoPtr_defaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "defaultHeight");
		ShipBehaviourPanel.NativeFieldInfoPtr_landingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "landingHeight");
		ShipBehaviourPanel.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "rt");
		ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "currentLandingMarker");
		ShipBehaviourPanel.NativeFieldInfoPtr_isLandingSelectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "isLandingSelectionMode");
		// landingMarkerHeight is a static field, so its handle is later used for a static-slot
		// read rather than an offset into an instance.
		ShipBehaviourPanel.NativeFieldInfoPtr_landingMarkerHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "landingMarkerHeight");
		ShipBehaviourPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "units");
		ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingModeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "currentLandingModeMesh");
		ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingModePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "currentLandingModePreview");
		// Method handles are looked up by fixed metadata token, not by name, so each wrapper stays
		// bound to one native method whatever the wrapper is called.
		ShipBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674250);
		ShipBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674251);
		ShipBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674252);
		ShipBehaviourPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674253);
		ShipBehaviourPanel.NativeMethodInfoPtr_InitManualLandingMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674254);
		ShipBehaviourPanel.NativeMethodInfoPtr_UpdateDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674255);
		ShipBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromShip_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674256);
		ShipBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674257);
		ShipBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674258);
		ShipBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674259);
		ShipBehaviourPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674260);
		ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674261);
		ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674262);
		ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674263);
		ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674264);
		ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674265);
		ShipBehaviourPanel.NativeMethodInfoPtr__Init_b__20_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674266);
		// This is the final handle the outer class needs; the nested __c class resolves its own
		// handles in its own static constructor.
		ShipBehaviourPanel.NativeMethodInfoPtr__Activate_b__23_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, 100674267);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters below
	/// use this path to wrap the pointers they read.
	/// </summary>
	public ShipBehaviourPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime's type object from the stored class pointer on every access; it is not
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to a System.Type-like object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The behaviour toggle; reading and writing both go straight to the native field, so a value
	/// set here is what native methods such as UpdateDescriptionText see.
	/// </summary>
	public unsafe ToggleButtonSwitch behaviourSwitch
	{
		get
		{
			// Adds the field's byte offset to the object's address to find the slot that holds the
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch));
			// Reads the referenced object's pointer out of that slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ToggleButtonSwitch result;
			// An empty slot returns null rather than a wrapper around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on every read; nothing is cached between calls.
				result = new ToggleButtonSwitch(intPtr2);
			}
			return result;
		}
		set
		{
			// Checks that the native target exists before the field address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference; a plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for the panel description; read and written by offset in the same way as
	/// behaviourSwitch.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			// Null when the slot holds no Text.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			// Checks that the native target exists before the address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for every object-typed field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for naval boarding, accessed by field offset.
	/// </summary>
	public unsafe Text navalBoardingText
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_navalBoardingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_navalBoardingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for naval boarding, stored as a native reference.
	/// </summary>
	public unsafe ToggleButtonSwitch navalBoardingSwitch
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_navalBoardingSwitch));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ToggleButtonSwitch result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ToggleButtonSwitch(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_navalBoardingSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum selector for the projectile type, wrapped as UI_EnumSelection.
	/// </summary>
	public unsafe UI_EnumSelection projectileSelection
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_projectileSelection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI_EnumSelection result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_EnumSelection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_projectileSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for the projectile type.
	/// </summary>
	public unsafe Text projectileTypeText
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_projectileTypeText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_projectileTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component for the projectile description.
	/// </summary>
	public unsafe Text projectileDescriptionText
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_projectileDescriptionText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_projectileDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for the landing mode.
	/// </summary>
	public unsafe ToggleButtonSwitch landingModeSwitch
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingModeSwitch));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ToggleButtonSwitch result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ToggleButtonSwitch(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingModeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for setting the landing point, wrapped as a UnityEngine.UI Button.
	/// </summary>
	public unsafe Button setLandingPointButton
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_setLandingPointButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_setLandingPointButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider for experience; only the Slider reference lives in this field, and its current value
	/// is read through the returned Slider.
	/// </summary>
	public unsafe Slider experienceSlider
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_experienceSlider));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Slider result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_experienceSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject that groups the attack controls.
	/// </summary>
	public unsafe GameObject attackPanel
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_attackPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_attackPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject that groups the landing controls.
	/// </summary>
	public unsafe GameObject landingPanel
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab reference for the landing point marker; the live marker is kept separately in
	/// currentLandingMarker.
	/// </summary>
	public unsafe GameObject landingPointMarkerPrefab
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingPointMarkerPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingPointMarkerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference for the landing area preview.
	/// </summary>
	public unsafe Material landingAreaPreviewMaterial
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingAreaPreviewMaterial));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingAreaPreviewMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the object, so it is read and written by value and there is no null
	/// case.
	/// </summary>
	public unsafe float defaultHeight
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_defaultHeight));
			// Reads the four bytes at that address as a float.
			return *(float*)intPtr;
		}
		// The setter writes the float directly, with no write barrier, because the field holds no
		// object reference.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_defaultHeight)) = value;
		}
	}

	/// <summary>
	/// A second inline float, handled exactly like defaultHeight.
	/// </summary>
	public unsafe float landingHeight
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingHeight));
			return *(float*)intPtr;
		}
		// Written directly, since a float needs no barrier.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_landingHeight)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference, read and written by field offset.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_rt));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RectTransform result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The marker object currently placed for landing, as opposed to the prefab in
	/// landingPointMarkerPrefab; null when the slot is empty.
	/// </summary>
	public unsafe GameObject currentLandingMarker
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingMarker));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag stored inline in the object.
	/// </summary>
	public unsafe bool isLandingSelectionMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_isLandingSelectionMode));
			// Any nonzero byte reads as true; for example, a stored 0x01 or 0xFF both give true
			// and only 0 gives false.
			return *(sbyte*)intPtr != 0;
		}
		// The setter writes a C# bool into the same byte, with no barrier since no reference is
		// involved.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_isLandingSelectionMode)) = value;
		}
	}

	/// <summary>
	/// Static field, so the value comes from the class's static storage rather than an instance;
	/// there is no setter.
	/// </summary>
	public unsafe static float landingMarkerHeight
	{
		get
		{
			// Local that receives the copied float.
			float result;
			// The runtime copies the static value into the local's address; this relies on the
			// class initialization done in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.NativeFieldInfoPtr_landingMarkerHeight, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// List of CustomBattleEditorUnit entries held by the panel, exposed as a wrapper around the
	/// native list the field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> units
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_units));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> result;
			// An empty slot gives null, so callers must check before enumerating.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference for the current landing mode.
	/// </summary>
	public unsafe Mesh currentLandingModeMesh
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingModeMesh));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Mesh result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Mesh(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingModeMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject for the current landing mode preview.
	/// </summary>
	public unsafe GameObject currentLandingModePreview
	{
		get
		{
			// Field address is the object address plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingModePreview));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// An empty slot gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShipBehaviourPanel.NativeFieldInfoPtr_currentLandingModePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles below are set once in the static constructor and only read afterwards; each is
	/// paired with the property of the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behaviourSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_navalBoardingText;

	private static readonly IntPtr NativeFieldInfoPtr_navalBoardingSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSelection;

	private static readonly IntPtr NativeFieldInfoPtr_projectileTypeText;

	private static readonly IntPtr NativeFieldInfoPtr_projectileDescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_landingModeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_setLandingPointButton;

	private static readonly IntPtr NativeFieldInfoPtr_experienceSlider;

	private static readonly IntPtr NativeFieldInfoPtr_attackPanel;

	private static readonly IntPtr NativeFieldInfoPtr_landingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_landingPointMarkerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_landingAreaPreviewMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_defaultHeight;

	private static readonly IntPtr NativeFieldInfoPtr_landingHeight;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_currentLandingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_isLandingSelectionMode;

	/// <summary>
	/// Handle for a static field; it is used with a static read, not an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_landingMarkerHeight;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_currentLandingModeMesh;

	private static readonly IntPtr NativeFieldInfoPtr_currentLandingModePreview;

	/// <summary>
	/// Method handles below are set once in the static constructor; the virtual ones are resolved
	/// again against each object when they are called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitManualLandingMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDescriptionText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromShip_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_2_Private_Void_0;

	/// <summary>
	/// Handle for a native method that takes a single float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__23_0_Private_Void_GameObject_0;

	/// <summary>
	/// Wraps the native nested class named &lt;&gt;c under ShipBehaviourPanel: a static shared
	/// instance in __9, eight cached Func&lt;CustomBattleEditorUnit, bool&gt; slots and eight bool
	/// methods that each test one unit.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ShipBehaviourPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer class's pointer, initializes it, then looks
		/// up its nine static fields by name and its nine methods by token.
		/// </summary>
		static __c()
		{
			// The nested type is found relative to the outer class pointer rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShipBehaviourPanel>.NativeClassPtr, "<>c");
			// Static initialization has to run before the static slots read by __9 and the
			// delegate properties hold meaningful values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr);
			// Field names are matched exactly as they appear in the native class, including the
			// angle brackets.
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_0");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_1");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_2");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_3");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_4");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_5");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_6");
			ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, "<>9__30_7");
			// Method handles for the constructor and the eight predicates, looked up by token in
			// the same way as the outer class.
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674269);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674270);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674271);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_2_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674272);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_3_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674273);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_4_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674274);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_5_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674275);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_6_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674276);
			ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_7_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr, 100674277);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and then runs its native constructor, in the same
		/// order as the outer class's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr))
		{
			// Receives any exception from the native constructor.
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Invoked by fixed handle with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception is rethrown before the new wrapper is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one unit to the native predicate and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_0(CustomBattleEditorUnit n)
		{
			// Checks that the native target exists before the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the unit argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// The runtime returns the bool as a boxed object pointer, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_0_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before unboxing, so a failed call throws here instead of reading from a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads its first byte as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate; the call and the unboxing steps are the same as in _Merge_b__30_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_1(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third predicate over one unit.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_2(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_2_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fourth predicate over one unit.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_3(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_3_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fifth predicate over one unit.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_4(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_4_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Sixth predicate over one unit.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_5(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_5_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Seventh predicate over one unit.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_6(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_6_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Eighth predicate over one unit.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__30_7(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Boxed bool returned by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShipBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__30_7_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its constructor; the static getters
		/// below use it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for the nested class from its class pointer on each
		/// access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipBehaviourPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The shared instance stored in the nested class's static field.
		/// </summary>
		public unsafe static ShipBehaviourPanel.__c __9
		{
			get
			{
				// Receives the pointer copied out of the static slot.
				IntPtr intPtr;
				// The runtime writes the static field's contents into the local's address.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ShipBehaviourPanel.__c result;
				// Null until the native side has stored an instance in the slot.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ShipBehaviourPanel.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Hands the object's pointer to the runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the first predicate; null until a delegate has been stored in
		/// it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the second predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_1
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the third predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_2
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the fourth predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_3
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the fifth predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_4
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the sixth predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_5
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the seventh predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_6
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the eighth predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__30_7
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_7, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				// An empty slot gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer through the static-field setter.
				IL2CPP.il2cpp_field_static_set_value(ShipBehaviourPanel.__c.NativeFieldInfoPtr___9__30_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class's static fields, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_7;

		/// <summary>
		/// Handles for the nested class's constructor and eight predicates, set only by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_0_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_1_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_2_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_3_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_4_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_5_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_6_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__30_7_Internal_Boolean_CustomBattleEditorUnit_0;
	}
}
