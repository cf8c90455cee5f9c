/*
GlobalNamespace.HelicopterBehaviourPanel
*/
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over a native IL2CPP object of the same class name. Each property reads or
/// writes the native instance's memory at a field offset, and each method hands the call to the
/// native method through il2cpp_runtime_invoke, so the panel's behaviour itself runs on the native
/// side.
/// </summary>
public class HelicopterBehaviourPanel : EditorObjectSettingsPanel {
	// Native handles
	private static readonly IntPtr NativeFieldInfoPtr_useRocketsSelection;
	/// <summary>
	/// Each field handle is resolved once, by name, in the static constructor and later turned into
	/// a byte offset by FieldAddress. The handles are readonly, so a lookup made there holds for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillSlider;
	private static readonly IntPtr NativeFieldInfoPtr_movementTypeSelection;
	private static readonly IntPtr NativeFieldInfoPtr_wayPointPanel;
	private static readonly IntPtr NativeFieldInfoPtr_wayPointButtons;
	private static readonly IntPtr NativeFieldInfoPtr_deleteWayPointButtons;
	private static readonly IntPtr NativeFieldInfoPtr_wayPointTypeSwitch;
	private static readonly IntPtr NativeFieldInfoPtr_panelHeights;
	private static readonly IntPtr NativeFieldInfoPtr_blueUIColor;
	private static readonly IntPtr NativeFieldInfoPtr_greyUIColor;
	private static readonly IntPtr NativeFieldInfoPtr_wayPointPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_rt;
	private static readonly IntPtr NativeFieldInfoPtr_currentWaypoint;
	private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
	private static readonly IntPtr NativeFieldInfoPtr_isPlacingWaypoint;
	private static readonly IntPtr NativeFieldInfoPtr_units;
	private static readonly IntPtr NativeFieldInfoPtr_dontUpdateSkillSlider;
	private static readonly IntPtr NativeFieldInfoPtr_sceneWaypoints;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. The virtual ones among
	/// them are not invoked directly but passed through VirtualMethod first, so the implementation
	/// chosen matches the native object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawWaypointUI_Private_Void_CustomBattleEditorUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteWaypoint_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWaypoint_Private_Void_Int32_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteSceneWaypoints_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawWaypoints_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_1_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__17_0_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__Update_b__19_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Update_b__19_0_Private_Void_0;

	/// <summary>
	/// Runs once, before the first use of the class, and fills in every handle that the properties
	/// and methods below rely on.
	/// </summary>
	static HelicopterBehaviourPanel() {
		// The class pointer must be stored before anything else here, because every following
		// lookup reads it back from Il2CppClassPointerStore, and so does the parameterless
		// constructor.
		Il2CppClassPointerStore<HelicopterBehaviourPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HelicopterBehaviourPanel");
		// Running the native class initializer before the lookups ensures the native static state
		// is set up before any field or method of this class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterBehaviourPanel>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<HelicopterBehaviourPanel>.NativeClassPtr;
		// The lookup is by name, so each string must match the native field name exactly,
		// including its case.
		NativeFieldInfoPtr_useRocketsSelection = IL2CPP.GetIl2CppField(classPtr, "useRocketsSelection");
		NativeFieldInfoPtr_skillSlider = IL2CPP.GetIl2CppField(classPtr, "skillSlider");
		NativeFieldInfoPtr_movementTypeSelection = IL2CPP.GetIl2CppField(classPtr, "movementTypeSelection");
		NativeFieldInfoPtr_wayPointPanel = IL2CPP.GetIl2CppField(classPtr, "wayPointPanel");
		NativeFieldInfoPtr_wayPointButtons = IL2CPP.GetIl2CppField(classPtr, "wayPointButtons");
		NativeFieldInfoPtr_deleteWayPointButtons = IL2CPP.GetIl2CppField(classPtr, "deleteWayPointButtons");
		NativeFieldInfoPtr_wayPointTypeSwitch = IL2CPP.GetIl2CppField(classPtr, "wayPointTypeSwitch");
		NativeFieldInfoPtr_panelHeights = IL2CPP.GetIl2CppField(classPtr, "panelHeights");
		NativeFieldInfoPtr_blueUIColor = IL2CPP.GetIl2CppField(classPtr, "blueUIColor");
		NativeFieldInfoPtr_greyUIColor = IL2CPP.GetIl2CppField(classPtr, "greyUIColor");
		NativeFieldInfoPtr_wayPointPrefab = IL2CPP.GetIl2CppField(classPtr, "wayPointPrefab");
		NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(classPtr, "rt");
		NativeFieldInfoPtr_currentWaypoint = IL2CPP.GetIl2CppField(classPtr, "currentWaypoint");
		NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(classPtr, "currentIndex");
		NativeFieldInfoPtr_isPlacingWaypoint = IL2CPP.GetIl2CppField(classPtr, "isPlacingWaypoint");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(classPtr, "units");
		NativeFieldInfoPtr_dontUpdateSkillSlider = IL2CPP.GetIl2CppField(classPtr, "dontUpdateSkillSlider");
		NativeFieldInfoPtr_sceneWaypoints = IL2CPP.GetIl2CppField(classPtr, "sceneWaypoints");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667221);
		NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667222);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667223);
		NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667224);
		NativeMethodInfoPtr_DrawWaypointUI_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667225);
		NativeMethodInfoPtr_DeleteWaypoint_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667226);
		NativeMethodInfoPtr_SetWaypoint_Private_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667227);
		NativeMethodInfoPtr_DeleteSceneWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667228);
		NativeMethodInfoPtr_DrawWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667229);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667230);
		NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667231);
		NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667233);
		NativeMethodInfoPtr__Init_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667234);
		NativeMethodInfoPtr__Init_b__15_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667235);
		NativeMethodInfoPtr__Init_b__15_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667236);
		NativeMethodInfoPtr__Init_b__15_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667237);
		NativeMethodInfoPtr__Activate_b__17_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
		NativeMethodInfoPtr__Update_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
		NativeMethodInfoPtr__Update_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82099, XrefRangeEnd = 82114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HelicopterBehaviourPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelicopterBehaviourPanel>.NativeClassPtr)) {
		// Creation works in two steps. The chained this(IntPtr) call allocates a raw native object
		// of this class with il2cpp_object_new and wraps it. This body then runs the native
		// constructor on that object; without that step, nothing its own constructor sets up would
		// be done.
		InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything. The
	/// nested class's back-reference getter uses this form, so each read yields a fresh managed
	/// wrapper around the same native pointer.
	/// </summary>
	public HelicopterBehaviourPanel(IntPtr pointer) : base(pointer) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Builds the type object from the stored class pointer on every access instead of
			// caching it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelicopterBehaviourPanel>.NativeClassPtr));
		}
	}

	// Fields
	public UI_Selection useRocketsSelection {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_useRocketsSelection);
			// A zero pointer in the field maps to null. Any other value is wrapped in a new
			// UI_Selection on every call, so two reads of the same field give different managed
			// objects; compare them by the native pointer they wrap, not by reference.
			return pointer == IntPtr.Zero ? null : new UI_Selection(pointer);
		}
		// Stores through WriteObjectField rather than a plain memory write, so the garbage
		// collector's write barrier sees the new reference held by the panel.
		set { WriteObjectField(this, NativeFieldInfoPtr_useRocketsSelection, value); }
	}

	public Slider skillSlider {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_skillSlider);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_skillSlider, value); }
	}

	public UI_Selection movementTypeSelection {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_movementTypeSelection);
			return pointer == IntPtr.Zero ? null : new UI_Selection(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_movementTypeSelection, value); }
	}

	public GameObject wayPointPanel {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_wayPointPanel);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_wayPointPanel, value); }
	}

	public Il2CppReferenceArray<Button> wayPointButtons {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_wayPointButtons);
			// Only the array reference is read here. Assigning the property replaces the native
			// field with another array object rather than copying elements into the old one.
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_wayPointButtons, value); }
	}

	public Il2CppReferenceArray<Button> deleteWayPointButtons {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_deleteWayPointButtons);
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_deleteWayPointButtons, value); }
	}

	public ToggleButtonSwitch wayPointTypeSwitch {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_wayPointTypeSwitch);
			return pointer == IntPtr.Zero ? null : new ToggleButtonSwitch(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_wayPointTypeSwitch, value); }
	}

	public Il2CppStructArray<Single> panelHeights {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_panelHeights);
			// Like the other reference fields, a zero pointer comes back as null, so callers must
			// check before indexing the heights.
			return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Single>(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_panelHeights, value); }
	}

	public unsafe Color blueUIColor {
		// Value fields skip both the null check and the write barrier. The Color is copied
		// straight out of, or into, the object's memory, so changing a component on the returned
		// copy does not reach the native field unless the whole value is assigned back.
		get { return *(Color*)FieldAddress(this, NativeFieldInfoPtr_blueUIColor).ToPointer(); }
		set { *(Color*)FieldAddress(this, NativeFieldInfoPtr_blueUIColor).ToPointer() = value; }
	}

	public unsafe Color greyUIColor {
		get { return *(Color*)FieldAddress(this, NativeFieldInfoPtr_greyUIColor).ToPointer(); }
		set { *(Color*)FieldAddress(this, NativeFieldInfoPtr_greyUIColor).ToPointer() = value; }
	}

	public GameObject wayPointPrefab {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_wayPointPrefab);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_wayPointPrefab, value); }
	}

	public RectTransform rt {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_rt);
			return pointer == IntPtr.Zero ? null : new RectTransform(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_rt, value); }
	}

	public GameObject currentWaypoint {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_currentWaypoint);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_currentWaypoint, value); }
	}

	public unsafe Int32 currentIndex {
		// Read and written as a raw 32-bit integer at the field offset. No range check is made
		// here, so any value, including a negative one, is stored as given.
		get { return *(Int32*)FieldAddress(this, NativeFieldInfoPtr_currentIndex).ToPointer(); }
		set { *(Int32*)FieldAddress(this, NativeFieldInfoPtr_currentIndex).ToPointer() = value; }
	}

	public unsafe Boolean isPlacingWaypoint {
		get { return *(Boolean*)FieldAddress(this, NativeFieldInfoPtr_isPlacingWaypoint).ToPointer(); }
		set { *(Boolean*)FieldAddress(this, NativeFieldInfoPtr_isPlacingWaypoint).ToPointer() = value; }
	}

	public List<CustomBattleEditorUnit> units {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_units);
			// Here List is the Il2CppSystem.Collections.Generic type imported at the top, not the
			// managed System one. The wrapper therefore cannot be passed where a
			// System.Collections.Generic list is expected.
			return pointer == IntPtr.Zero ? null : new List<CustomBattleEditorUnit>(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_units, value); }
	}

	public unsafe Single dontUpdateSkillSlider {
		// Declared as Single, so it is read and written as a 4-byte float at its offset.
		get { return *(Single*)FieldAddress(this, NativeFieldInfoPtr_dontUpdateSkillSlider).ToPointer(); }
		set { *(Single*)FieldAddress(this, NativeFieldInfoPtr_dontUpdateSkillSlider).ToPointer() = value; }
	}

	public List<GameObject> sceneWaypoints {
		get {
			IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr_sceneWaypoints);
			return pointer == IntPtr.Zero ? null : new List<GameObject>(pointer);
		}
		set { WriteObjectField(this, NativeFieldInfoPtr_sceneWaypoints, value); }
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81629, XrefRangeEnd = 81683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init() {
		// Resolves the override for this object's runtime class before invoking. If the native
		// object belongs to a subclass that overrides Init, that version runs. No arguments are
		// passed.
		InvokeMethod(this, VirtualMethod(NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81683, XrefRangeEnd = 81758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Activate(List<GameObject> selectedUnits) {
		// The argument block lives on the stack only for the duration of this call. The native
		// side receives the list as one raw object pointer in slot zero.
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		InvokeMethod(this, VirtualMethod(NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), (void**) ptrArray);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81758, XrefRangeEnd = 81855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		// Private native method, called through its own handle without virtual resolution, on the
		// object this wrapper points at.
		InvokeMethod(this, NativeMethodInfoPtr_Update_Private_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81861, RefRangeEnd = 81863, XrefRangeStart = 81855, XrefRangeEnd = 81861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit) {
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		InvokeMethod(this, NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, (void**) ptrArray);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 81874, RefRangeEnd = 81877, XrefRangeStart = 81863, XrefRangeEnd = 81874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DrawWaypointUI(CustomBattleEditorUnit unit) {
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The unit's native pointer goes in the single argument slot. Like the other non-virtual
		// wrappers, the cached handle is used as is.
		InvokeMethod(this, NativeMethodInfoPtr_DrawWaypointUI_Private_Void_CustomBattleEditorUnit_0, (void**) ptrArray);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81924, RefRangeEnd = 81925, XrefRangeStart = 81913, XrefRangeEnd = 81924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeleteSceneWaypoints() {
		InvokeMethod(this, NativeMethodInfoPtr_DeleteSceneWaypoints_Private_Void_0, null);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 82045, RefRangeEnd = 82049, XrefRangeStart = 81925, XrefRangeEnd = 82045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DrawWaypoints() {
		// Takes no arguments, so whatever the native method works on comes from the panel's own
		// native state.
		InvokeMethod(this, NativeMethodInfoPtr_DrawWaypoints_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82049, XrefRangeEnd = 82053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable() {
		InvokeMethod(this, NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82053, XrefRangeEnd = 82066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Object GetCurrentData() {
		// The raw result is wrapped as a plain Il2CppSystem.Object, and a zero result comes back
		// as null. Because the wrapper's runtime type is exactly Il2CppSystem.Object, a C# cast to
		// a more specific type fails; the interop layer's own conversion is needed instead.
		IntPtr result = InvokeMethod(this, VirtualMethod(NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), null);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82066, XrefRangeEnd = 82099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Paste(Il2CppSystem.Object settings) {
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// No type check is made on this side. The settings pointer reaches the overriding native
		// Paste exactly as given.
		InvokeMethod(this, VirtualMethod(NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), (void**) ptrArray);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82114, XrefRangeEnd = 82129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__15_0() {
		// Passes no arguments to the native method of the same name. Like the wrappers that
		// follow, it is invoked directly rather than through virtual resolution.
		InvokeMethod(this, NativeMethodInfoPtr__Init_b__15_0_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82145, XrefRangeEnd = 82157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__15_2() {
		InvokeMethod(this, NativeMethodInfoPtr__Init_b__15_2_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82157, XrefRangeEnd = 82164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__15_3() {
		InvokeMethod(this, NativeMethodInfoPtr__Init_b__15_3_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82164, XrefRangeEnd = 82171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Activate_b__17_0(GameObject n) {
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
		// The single GameObject argument is packed into a one-slot stack array, in the same way as
		// the other one-argument wrappers.
		InvokeMethod(this, NativeMethodInfoPtr__Activate_b__17_0_Private_Void_GameObject_0, (void**) ptrArray);
	}

	[CallerCount(0)]
	public unsafe void _Update_b__19_1() {
		InvokeMethod(this, NativeMethodInfoPtr__Update_b__19_1_Private_Void_0, null);
	}

	[CallerCount(0)]
	public unsafe void _Update_b__19_0() {
		InvokeMethod(this, NativeMethodInfoPtr__Update_b__19_0_Private_Void_0, null);
	}

	// Native access helpers
	private IntPtr VirtualMethod(IntPtr method) {
		// Asks the runtime for the implementation of the given method on this object's actual
		// class. The result is what the virtual wrappers above invoke in place of the base handle.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
	}

	private static unsafe IntPtr InvokeMethod(Il2CppObjectBase target, IntPtr method, void** arguments) {
		// Starts at zero, so a non-zero value after the call means the native method threw.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, ref exception);
		// Turns a captured native exception into a managed throw before any result is returned.
		// Callers therefore never receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The raw result pointer is returned for every call. Wrappers for methods without a return
		// value ignore it.
		return result;
	}

	private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr fieldInfo) {
		// The field's address is the object's base address plus the field's native offset. For an
		// object at 0x2000 and a field offset of 0x10, the address is 0x2010. The offset is cast
		// to int before the byte-pointer addition.
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer();
		return new IntPtr(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private static unsafe IntPtr ReadObjectField(Il2CppObjectBase target, IntPtr fieldInfo) {
		// Reads one pointer-sized value at the field. For a reference field, that value is the
		// native object pointer, or zero when the field is empty.
		return *(IntPtr*)FieldAddress(target, fieldInfo).ToPointer();
	}

	private static void WriteObjectField(Il2CppObjectBase target, IntPtr fieldInfo, Il2CppObjectBase value) {
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// The store goes through il2cpp_gc_wbarrier_set_field instead of writing the pointer
		// directly, so the garbage collector learns about the reference the target object now
		// holds.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(target, fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	// Nested types

	[ObfuscatedName("HelicopterBehaviourPanel/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
		// Native handles
		private static readonly IntPtr NativeFieldInfoPtr_index;
		/// <summary>
		/// These handles are resolved against the nested type's own class pointer, since the fields
		/// and methods belong to that nested native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		static __c__DisplayClass15_0() {
			// The nested class is found under the outer class pointer set in
			// HelicopterBehaviourPanel's static constructor, using its exact native nested name.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HelicopterBehaviourPanel>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr;
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
			NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
		}

		// Constructors

		[CallerCount(49)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr)) {
			// Uses the same two-step creation as the outer parameterless constructor: allocate and
			// wrap through this(IntPtr), then run the native constructor on the new object.
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		// Fields
		public unsafe Int32 index {
			// The index lives inside the nested native object, not in the panel, so each instance
			// carries its own value.
			get { return *(Int32*)FieldAddress(this, NativeFieldInfoPtr_index).ToPointer(); }
			set { *(Int32*)FieldAddress(this, NativeFieldInfoPtr_index).ToPointer() = value; }
		}

		/// <summary>
		/// Holds a reference back to a panel. The getter wraps the pointer with the panel's IntPtr
		/// constructor, so it returns a new wrapper on each read and null when the field is zero.
		/// </summary>
		public HelicopterBehaviourPanel __4__this {
			get {
				IntPtr pointer = ReadObjectField(this, NativeFieldInfoPtr___4__this);
				return pointer == IntPtr.Zero ? null : new HelicopterBehaviourPanel(pointer);
			}
			set { WriteObjectField(this, NativeFieldInfoPtr___4__this, value); }
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81611, XrefRangeEnd = 81627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Init_b__4() {
			// Calls through the outer class's private static InvokeMethod, which a nested type may
			// use. The target is this nested object, not the panel.
			InvokeMethod(this, NativeMethodInfoPtr__Init_b__4_Internal_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81627, XrefRangeEnd = 81629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Init_b__5() {
			// No arguments are passed, and the call goes straight to the cached handle without
			// virtual resolution.
			InvokeMethod(this, NativeMethodInfoPtr__Init_b__5_Internal_Void_0, null);
		}
	}
}
