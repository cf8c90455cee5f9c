/*
 * Lets managed code drive a native IL2CPP object from AncientWarfare3.dll by calling its methods
 * and reading or writing its fields through raw runtime pointers. The static constructor has to
 * finish first. It finds the native class, initialises it, and stores one field handle per field
 * name and one method handle per metadata token in static read-only slots. Each method wrapper
 * packs its arguments into a pointer buffer, calls il2cpp_runtime_invoke with one of those
 * handles, and rethrows any native exception. Each property adds a field offset to the object's
 * address and reads or stores there. The nested class handles a second native type, found under
 * the first, in the same way but through static fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// Managed proxy for the native panel. It adds no instance fields of its own, and every member
/// dereferences the native pointer held by the base class, so an instance is usable only while that
/// native object exists.
/// </summary>
public class UnitBehaviourPanel : EditorObjectSettingsPanel
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the result on each read: the stored class pointer is turned into a runtime type
		// handle, and that handle into an Il2CppSystem.Type object. It relies on the static
		// constructor having set NativeClassPtr.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitBehaviourPanel>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87869, XrefRangeEnd = 87933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Checks up front that this wrapper refers to a native object. The returned pointer is
		// discarded here and fetched again where the call needs it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws, and stays zero when the
		// call succeeds.
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's runtime class instead of being invoked from the
		// stored handle. If the native object is of a subclass that overrides Init, the override
		// runs. The non-virtual wrappers below skip this lookup.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception thrown from here, so a
		// native failure reaches the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87933, XrefRangeEnd = 88036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle belongs to a private method, so it is invoked directly without the virtual
		// lookup that Init and Activate perform.
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88036, XrefRangeEnd = 88153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot stack buffer holds the single argument. It only needs to live for the
		// duration of this call, which is as long as il2cpp_runtime_invoke reads it.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null list becomes a zero pointer here rather than throwing, so the native method
		// receives a null reference and decides itself what that means.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// Virtual dispatch as in Init, with the selected-unit list as the only argument.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88241, RefRangeEnd = 88243, XrefRangeStart = 88153, XrefRangeEnd = 88241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BehaviourSwitchChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments and no result; any effect is on the native object's own fields, which the
		// properties below can read back afterwards.
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_BehaviourSwitchChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88251, RefRangeEnd = 88253, XrefRangeStart = 88243, XrefRangeEnd = 88251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromUnit(CustomBattleEditorUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The unit is passed by its native pointer, and a null unit becomes a zero pointer, as in
		// Activate.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88253, XrefRangeEnd = 88254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawWaypointUI(CustomBattleEditorUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Same single-argument pattern as UpdateVisualsFromUnit, with its own method handle.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_DrawWaypointUI_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 88413, RefRangeEnd = 88421, XrefRangeStart = 88290, XrefRangeEnd = 88413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native method directly on this object; no data is passed in or returned, so
		// callers observe its effect only through the object's fields, for example sceneWaypoints.
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_DrawWaypoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88434, RefRangeEnd = 88435, XrefRangeStart = 88421, XrefRangeEnd = 88434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Parameterless private call like DrawWaypoints, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_DestroyWaypoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88435, XrefRangeEnd = 88459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoking this wrapper runs the native method immediately on this object, independent of
		// when the native side would otherwise call it.
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88459, XrefRangeEnd = 88472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0);
		// The method's return value arrives as a native object pointer, or zero for a null result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Any other pointer is wrapped as the general
		// Il2CppSystem.Object type, so a caller that needs a specific wrapper type must convert
		// it. Two calls give two distinct wrapper objects even when they point at the same native
		// object.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88472, XrefRangeEnd = 88514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The settings object is handed over by pointer, with null allowed as a zero pointer; it
		// is not checked or converted on the managed side.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// Virtual lookup again, so an override in the object's runtime class receives the
		// settings.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88514, XrefRangeEnd = 88582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Merge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Parameterless virtual call; like Init, it resolves the target on the object's runtime
		// class before invoking.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88582, XrefRangeEnd = 88597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitBehaviourPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBehaviourPanel>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this call the native constructor body would never run, and the object would keep
		// only its freshly allocated state.
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This and the following parameterless wrappers each invoke one private native method on this
	/// object through its own stored handle, with the same exception handling as Init. None of them
	/// take arguments or return anything.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88597, XrefRangeEnd = 88598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88598, XrefRangeEnd = 88636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88636, XrefRangeEnd = 88643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__19_5()
	{
		// Same pattern as the wrappers above, with a different stored handle; each wrapper is tied
		// to exactly one handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__19_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__19_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88658, XrefRangeEnd = 88665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__23_0(GameObject n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The game object is passed through by pointer; a null value becomes a zero pointer rather
		// than an error.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
		IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Activate_b__23_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88665, XrefRangeEnd = 88666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__23_1(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
		// The native method returns its bool as a boxed object pointer, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.NativeMethodInfoPtr__Activate_b__23_1_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed to reach its data, and the first byte there is read as the
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// wrapper above finds its handles already stored.
	/// </summary>
	static UnitBehaviourPanel()
	{
		// Resolves the native class from the assembly file name, an empty namespace and the class
		// name. Every handle below is looked up from this pointer, so it must be stored first.
		Il2CppClassPointerStore<UnitBehaviourPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitBehaviourPanel");
		// Runs the native class's own static initialisation before any field or method is reached
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBehaviourPanel>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UnitBehaviourPanel>.NativeClassPtr;
		// Field handles are looked up by their native names. A property reads the right memory
		// only while its string here matches the native field's name exactly.
		UnitBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch = IL2CPP.GetIl2CppField(classPtr, "behaviourSwitch");
		UnitBehaviourPanel.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(classPtr, "descriptionText");
		UnitBehaviourPanel.NativeFieldInfoPtr_attackRangeSwitch = IL2CPP.GetIl2CppField(classPtr, "attackRangeSwitch");
		UnitBehaviourPanel.NativeFieldInfoPtr_skillSlider = IL2CPP.GetIl2CppField(classPtr, "skillSlider");
		UnitBehaviourPanel.NativeFieldInfoPtr_behaviourPanels = IL2CPP.GetIl2CppField(classPtr, "behaviourPanels");
		UnitBehaviourPanel.NativeFieldInfoPtr_behaviourHeights = IL2CPP.GetIl2CppField(classPtr, "behaviourHeights");
		UnitBehaviourPanel.NativeFieldInfoPtr_poseDropdown = IL2CPP.GetIl2CppField(classPtr, "poseDropdown");
		UnitBehaviourPanel.NativeFieldInfoPtr_addWaypointsButton = IL2CPP.GetIl2CppField(classPtr, "addWaypointsButton");
		UnitBehaviourPanel.NativeFieldInfoPtr_editWaypointsButton = IL2CPP.GetIl2CppField(classPtr, "editWaypointsButton");
		UnitBehaviourPanel.NativeFieldInfoPtr_deleteWaypointsButton = IL2CPP.GetIl2CppField(classPtr, "deleteWaypointsButton");
		UnitBehaviourPanel.NativeFieldInfoPtr_movementSwitch = IL2CPP.GetIl2CppField(classPtr, "movementSwitch");
		UnitBehaviourPanel.NativeFieldInfoPtr_blueUIColor = IL2CPP.GetIl2CppField(classPtr, "blueUIColor");
		UnitBehaviourPanel.NativeFieldInfoPtr_greyUIColor = IL2CPP.GetIl2CppField(classPtr, "greyUIColor");
		UnitBehaviourPanel.NativeFieldInfoPtr_wayPointPrefab = IL2CPP.GetIl2CppField(classPtr, "wayPointPrefab");
		UnitBehaviourPanel.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(classPtr, "currentIndex");
		UnitBehaviourPanel.NativeFieldInfoPtr_currentWaypoint = IL2CPP.GetIl2CppField(classPtr, "currentWaypoint");
		UnitBehaviourPanel.NativeFieldInfoPtr_selectedWaypoint = IL2CPP.GetIl2CppField(classPtr, "selectedWaypoint");
		UnitBehaviourPanel.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(classPtr, "rt");
		UnitBehaviourPanel.NativeFieldInfoPtr_interactionMode = IL2CPP.GetIl2CppField(classPtr, "interactionMode");
		UnitBehaviourPanel.NativeFieldInfoPtr_dontUpdateSkillSlider = IL2CPP.GetIl2CppField(classPtr, "dontUpdateSkillSlider");
		UnitBehaviourPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(classPtr, "units");
		UnitBehaviourPanel.NativeFieldInfoPtr_sceneWaypoints = IL2CPP.GetIl2CppField(classPtr, "sceneWaypoints");
		// Method handles are looked up by metadata token rather than by name, so overloads sharing
		// a name cannot be mixed up. Each token must belong to the method its slot is named after.
		UnitBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667520);
		UnitBehaviourPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667521);
		UnitBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667522);
		UnitBehaviourPanel.NativeMethodInfoPtr_BehaviourSwitchChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667523);
		UnitBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667524);
		UnitBehaviourPanel.NativeMethodInfoPtr_DrawWaypointUI_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667525);
		UnitBehaviourPanel.NativeMethodInfoPtr_AddWaypoint_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667526);
		UnitBehaviourPanel.NativeMethodInfoPtr_UpdateWaypoint_Private_Void_Waypoint_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667527);
		UnitBehaviourPanel.NativeMethodInfoPtr_DeleteWaypoint_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667528);
		UnitBehaviourPanel.NativeMethodInfoPtr_DrawWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667529);
		UnitBehaviourPanel.NativeMethodInfoPtr_DestroyWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667530);
		UnitBehaviourPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667531);
		UnitBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667532);
		UnitBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667533);
		UnitBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667534);
		UnitBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667535);
		// Each of these wrappers reads exactly one of the handles stored in this run of slots, so
		// the slot stored for a method and the slot its wrapper reads must stay paired.
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667536);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667537);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667538);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667539);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667540);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667541);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667542);
		UnitBehaviourPanel.NativeMethodInfoPtr__Init_b__19_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667543);
		UnitBehaviourPanel.NativeMethodInfoPtr__Activate_b__23_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667544);
		UnitBehaviourPanel.NativeMethodInfoPtr__Activate_b__23_1_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667545);
	}

	public unsafe ToggleButtonSwitch behaviourSwitch
	{
		get
		{
			// The offset comes from the field handle on every read. For an offset of 24 in a
			// 64-bit process, the getter reads the eight-byte slot that starts 24 bytes past the
			// object's address, and that slot holds the referenced object's pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch));
			// A zero slot yields null. Otherwise a new wrapper is built around the pointer on each
			// read, so the getter caches nothing.
			return value == IntPtr.Zero ? null : new ToggleButtonSwitch(value);
		}
		set
		{
			// Fetched once so the same address serves as both the owning object and the base of
			// the slot address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector learns about the new reference. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			// Same read pattern as behaviourSwitch, wrapping the pointer as a UI Text.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_descriptionText));
			return value == IntPtr.Zero ? null : new Text(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleButtonSwitch attackRangeSwitch
	{
		get
		{
			// A separate field from behaviourSwitch and movementSwitch, although all three share a
			// type; writing one never touches the others.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_attackRangeSwitch));
			return value == IntPtr.Zero ? null : new ToggleButtonSwitch(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_attackRangeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider skillSlider
	{
		get
		{
			// Wraps the pointer as a Slider. The float field dontUpdateSkillSlider below is stored
			// separately and is not changed by this property.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_skillSlider));
			return value == IntPtr.Zero ? null : new Slider(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_skillSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> behaviourPanels
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_behaviourPanels));
			// An empty field reads as null instead of as an empty array, so callers must check for
			// null before reading the length.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Wrapped as a reference array because each element is itself a pointer to a game
			// object.
			return new Il2CppReferenceArray<GameObject>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing replaces the whole array reference through the write barrier; individual
			// elements are not assigned here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_behaviourPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> behaviourHeights
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_behaviourHeights));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Float elements are held inline, so the struct-array wrapper is used rather than the
			// reference-array one used for behaviourPanels.
			return new Il2CppStructArray<float>(value);
		}
		set
		{
			// Replaces the array reference as a whole. Nothing here keeps its length in step with
			// behaviourPanels.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_behaviourHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EnumDropdown poseDropdown
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_poseDropdown));
			// Wraps the pointer as an EnumDropdown; null when the native field is unset.
			return value == IntPtr.Zero ? null : new EnumDropdown(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_poseDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The add, edit and delete waypoint buttons are three separate native fields, each read and
	/// written with the same pattern as behaviourSwitch.
	/// </summary>
	public unsafe Button addWaypointsButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_addWaypointsButton));
			return value == IntPtr.Zero ? null : new Button(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_addWaypointsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button editWaypointsButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_editWaypointsButton));
			return value == IntPtr.Zero ? null : new Button(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_editWaypointsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button deleteWaypointsButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_deleteWaypointsButton));
			return value == IntPtr.Zero ? null : new Button(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_deleteWaypointsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleButtonSwitch movementSwitch
	{
		get
		{
			// Third ToggleButtonSwitch field, read and written independently of the other two.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_movementSwitch));
			return value == IntPtr.Zero ? null : new ToggleButtonSwitch(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_movementSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color blueUIColor
	{
		get
		{
			// Color is a value type held inline in the object, so the getter copies the struct out
			// of the slot and needs no null check or wrapper.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_blueUIColor));
		}
		// Writes the struct straight into the slot. No write barrier is used because no object
		// reference is stored.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_blueUIColor)) = value;
		}
	}

	public unsafe Color greyUIColor
	{
		get
		{
			// Same inline copy as blueUIColor, at this field's own offset.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_greyUIColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_greyUIColor)) = value;
		}
	}

	public unsafe GameObject wayPointPrefab
	{
		get
		{
			// Wraps the referenced game object; each read yields a fresh wrapper around the same
			// native pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_wayPointPrefab));
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_wayPointPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentIndex
	{
		get
		{
			// Read as a raw 32-bit integer at the field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_currentIndex));
		}
		// Accepts any int, including negatives; no range is checked on the managed side.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_currentIndex)) = value;
		}
	}

	/// <summary>
	/// Holds a GameObject reference, while selectedWaypoint below holds a Waypoint. They are
	/// separate fields, and writing one leaves the other unchanged.
	/// </summary>
	public unsafe GameObject currentWaypoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_currentWaypoint));
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_currentWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Waypoint selectedWaypoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_selectedWaypoint));
			// Wraps the pointer as a Waypoint, or returns null when nothing is stored.
			return value == IntPtr.Zero ? null : new Waypoint(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_selectedWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like the other reference fields, wrapping the pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_rt));
			return value == IntPtr.Zero ? null : new RectTransform(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int interactionMode
	{
		get
		{
			// Stored as a plain int. The getter returns the raw number, and the setter below
			// accepts any int without checks.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_interactionMode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_interactionMode)) = value;
		}
	}

	public unsafe float dontUpdateSkillSlider
	{
		get
		{
			// Read and written as a 32-bit float at its offset, so the native field must be a
			// float for values to round-trip unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_dontUpdateSkillSlider));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_dontUpdateSkillSlider)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> units
	{
		get
		{
			// A null list reads as null. Otherwise the native list is wrapped, and calls through
			// that wrapper act on the list this panel holds.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_units));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a list replaces the reference. The units inside it are not checked against
			// anything else in the panel.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> sceneWaypoints
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_sceneWaypoints));
			// Same list handling as units, with game-object elements.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBehaviourPanel.NativeFieldInfoPtr_sceneWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The pointer goes to the base class, and every member above reads it back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public UnitBehaviourPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once by the static constructor. Each property turns one of them into an
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behaviourSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_attackRangeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_skillSlider;

	private static readonly IntPtr NativeFieldInfoPtr_behaviourPanels;

	private static readonly IntPtr NativeFieldInfoPtr_behaviourHeights;

	private static readonly IntPtr NativeFieldInfoPtr_poseDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_addWaypointsButton;

	private static readonly IntPtr NativeFieldInfoPtr_editWaypointsButton;

	private static readonly IntPtr NativeFieldInfoPtr_deleteWaypointsButton;

	private static readonly IntPtr NativeFieldInfoPtr_movementSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_blueUIColor;

	private static readonly IntPtr NativeFieldInfoPtr_greyUIColor;

	private static readonly IntPtr NativeFieldInfoPtr_wayPointPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_selectedWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_interactionMode;

	private static readonly IntPtr NativeFieldInfoPtr_dontUpdateSkillSlider;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_sceneWaypoints;

	/// <summary>
	/// Method handles set once by the static constructor from metadata tokens. Each wrapper method
	/// hands one to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BehaviourSwitchChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawWaypointUI_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWaypoint_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaypoint_Private_Void_Waypoint_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteWaypoint_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawWaypoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWaypoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_4_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__23_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__23_1_Private_Boolean_CustomBattleEditorUnit_0;

	/// <summary>
	/// Proxy for a native nested type that keeps one shared instance and four delegate slots in
	/// static fields. Its properties use static field accessors instead of object offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitBehaviourPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe UnitBehaviourPanel.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no owning object, so the value is copied out through
				// il2cpp_field_static_get_value into a local before it is examined.
				IL2CPP.il2cpp_field_static_get_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				// A zero pointer means the static slot is empty and yields null; any other value
				// gets a new wrapper.
				if (!(value2 == IntPtr.Zero))
				{
					return new UnitBehaviourPanel.__c(value2);
				}
				return null;
			}
			set
			{
				// A null value writes zero and clears the slot; otherwise the wrapper's native
				// pointer is stored.
				IL2CPP.il2cpp_field_static_set_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// The first of four static slots of type Func&lt;CustomBattleEditorUnit, bool&gt;. Each is
		/// read and written like __9, holds its own delegate, and reads as null while unset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__36_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_0, (void*)(&value));
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_0, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Second delegate slot, with its own field handle; storing into it leaves the other three
		/// untouched.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__36_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_1, (void*)(&value));
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_1, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__36_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_2, (void*)(&value));
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_2, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__36_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_3, (void*)(&value));
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_3, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor, as
		/// the outer parameterless constructor does. An object made here is distinct from the
		/// shared instance held in __9.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBehaviourPanel.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each of the four bool-returning wrappers passes one unit to its own native method on
		/// this instance and unboxes the returned bool. A null unit is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__36_0(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_0_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__36_1(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__36_2(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_2_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__36_3(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_3_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Finds the nested type by searching under the outer class pointer, so it depends on that
		/// pointer already being stored by the outer static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitBehaviourPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitBehaviourPanel>.NativeClassPtr, "<>c");
			// Initialises the nested type itself before its static fields are read through the
			// properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBehaviourPanel.__c>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UnitBehaviourPanel.__c>.NativeClassPtr;
			// Field names are looked up as the native type spells them, including angle brackets
			// that managed identifiers cannot contain, which is why the property names differ.
			UnitBehaviourPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_0");
			UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_1");
			UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_2");
			UnitBehaviourPanel.__c.NativeFieldInfoPtr___9__36_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_3");
			// Method handles for the nested type again come from metadata tokens, each tied to the
			// wrapper of the matching name.
			UnitBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667547);
			UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667548);
			UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667549);
			UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_2_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667550);
			UnitBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__36_3_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667551);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating or constructing
		/// anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the outer Il2CppType, but from the nested type's class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitBehaviourPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field handles for the shared instance and the four delegate slots, used by the
		/// static properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_3;

		/// <summary>
		/// Method handles for the nested type's constructor and its four bool-returning methods,
		/// set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__36_0_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__36_1_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__36_2_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__36_3_Internal_Boolean_CustomBattleEditorUnit_0;
	}
}
