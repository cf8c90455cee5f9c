/*
 * Exposes a native GraphicsSettingsPanel component to managed code through UnhollowerBaseLib. Each
 * method packs its arguments into a pointer array, runs the native body with
 * il2cpp_runtime_invoke, and rethrows any native exception. Each property reads or writes the
 * native object's memory at a field offset. The static constructor must first resolve the native
 * class and initialise it, then look up each field by name and each method by token, because every
 * member depends on those cached pointers. The panel's selection widgets, dropdown, button and
 * bookkeeping values live only in native memory. A nested class exposes the native "<>c" type's
 * shared instance and its two cached delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class declares no managed instance fields, only static lookup pointers, so all panel state
/// is read from or written to the native object. Two managed objects built over the same native
/// pointer therefore see the same values.
/// </summary>
public class GraphicsSettingsPanel : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake. It takes no arguments and returns nothing. Calling it from
	/// managed code runs the native body again, on top of any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129360, XrefRangeEnd = 129367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes sure this object maps to a native instance
		// before anything is invoked on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// native body finishes normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method has no parameters.
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native body surfaces here in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable. In Unity's order this runs after Awake and each time the
	/// component becomes enabled. It uses the same invoke-then-rethrow steps as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129367, XrefRangeEnd = 129371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update, which Unity runs once per frame while the component is
	/// enabled. A managed call adds one extra run of the native body for the current frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129371, XrefRangeEnd = 129386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start, which Unity runs once, after Awake and OnEnable and before the
	/// first Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129386, XrefRangeEnd = 129392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateScreenResolutionUI with no arguments. Any effect on resolutionDropdown
	/// or the resolution list happens entirely inside the native body, so this wrapper returns
	/// nothing to inspect.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129451, RefRangeEnd = 129454, XrefRangeStart = 129392, XrefRangeEnd = 129451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScreenResolutionUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateScreenResolutionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetUIData with no arguments. Exceptions thrown natively come back as managed
	/// exceptions after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129653, RefRangeEnd = 129654, XrefRangeStart = 129454, XrefRangeEnd = 129653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUIData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_SetUIData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetEnumValues with a selection widget and a runtime Type. The Type argument
	/// must be an Il2CppSystem.Type, not a System.Type, because only its native pointer is passed.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 129682, RefRangeEnd = 129687, XrefRangeStart = 129654, XrefRangeEnd = 129682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnumValues(UI_Selection selection, Il2CppSystem.Type emumType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack for the duration of the call. Its slot order must
		// match the native parameter order: selection first, type second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selection);
		// A null argument becomes a zero pointer, so the native body receives null instead of this
		// wrapper failing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(emumType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_SetEnumValues_Private_Void_UI_Selection_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetBoolValues with a single selection widget. The argument is packed as a
	/// one-slot pointer array.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 129705, RefRangeEnd = 129712, XrefRangeStart = 129687, XrefRangeEnd = 129705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBoolValues(UI_Selection selection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because the native method takes exactly one reference-type parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_SetBoolValues_Private_Void_UI_Selection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ActivateApplyButton with no arguments. It is a plain forward, like the other
	/// parameterless methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129712, XrefRangeEnd = 129714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateApplyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_ActivateApplyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ValueChanged with no arguments. Any change it makes to applyButton or other
	/// fields is visible through the properties below once it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129714, XrefRangeEnd = 129719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_ValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUI with a GraphicSettings object. The object is passed by native
	/// pointer, so the native body works on the same instance the caller holds, not on a copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129739, RefRangeEnd = 129741, XrefRangeStart = 129719, XrefRangeEnd = 129739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI(GraphicSettings s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateUI_Public_Void_GraphicSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateResolutionUI with a GraphicSettings object, packed the same way as in
	/// UpdateUI.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129757, RefRangeEnd = 129759, XrefRangeStart = 129741, XrefRangeEnd = 129757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateResolutionUI(GraphicSettings s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateResolutionUI_Private_Void_GraphicSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateSettings with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129773, RefRangeEnd = 129774, XrefRangeStart = 129759, XrefRangeEnd = 129773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Both steps are needed: allocation
	/// alone leaves the native constructor body unrun.
	/// </summary>
	[CallerCount(1)]
	public unsafe GraphicsSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method of this name with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129774, XrefRangeEnd = 129795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUIData_b__28_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.NativeMethodInfoPtr__SetUIData_b__28_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved and the class
	/// initialised before fields and methods are looked up against it. Every property and method
	/// depends on the pointers filled in here.
	/// </summary>
	static GraphicsSettingsPanel()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphicsSettingsPanel");
		// Initialises the native class, so its static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr);
		// Fields are looked up by name. Only the field handle is stored; each property asks for
		// the byte offset on every access.
		GraphicsSettingsPanel.NativeFieldInfoPtr_windowModeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "windowModeSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_resolutionDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "resolutionDropdown");
		GraphicsSettingsPanel.NativeFieldInfoPtr_vSyncSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "vSyncSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_targetFrameRateSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "targetFrameRateSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "applyButton");
		GraphicsSettingsPanel.NativeFieldInfoPtr_qualitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "qualitySelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_shadowResolutionSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "shadowResolutionSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_shadowDistanceSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "shadowDistanceSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_bloomSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "bloomSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_ssaoSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "ssaoSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_antialiasingSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "antialiasingSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_sunShaftsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "sunShaftsSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_lightRenderDistanceSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "lightRenderDistanceSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_waterDepthEffectsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "waterDepthEffectsSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_waterReflectionsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "waterReflectionsSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_weaponParticleEffectsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "weaponParticleEffectsSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_bulletImpactEffectsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "bulletImpactEffectsSelection");
		GraphicsSettingsPanel.NativeFieldInfoPtr_resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "resolutions");
		GraphicsSettingsPanel.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "init");
		GraphicsSettingsPanel.NativeFieldInfoPtr_oldWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "oldWidth");
		GraphicsSettingsPanel.NativeFieldInfoPtr_oldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "oldHeight");
		GraphicsSettingsPanel.NativeFieldInfoPtr_oldMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "oldMode");
		GraphicsSettingsPanel.NativeFieldInfoPtr_availableScreenModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "availableScreenModes");
		// Methods are looked up by metadata token rather than by name. The pointers stored here
		// are what each wrapper method passes to il2cpp_runtime_invoke.
		GraphicsSettingsPanel.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669981);
		GraphicsSettingsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669982);
		GraphicsSettingsPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669983);
		GraphicsSettingsPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669984);
		GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateScreenResolutionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669985);
		GraphicsSettingsPanel.NativeMethodInfoPtr_SetUIData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669986);
		GraphicsSettingsPanel.NativeMethodInfoPtr_SetEnumValues_Private_Void_UI_Selection_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669987);
		GraphicsSettingsPanel.NativeMethodInfoPtr_SetBoolValues_Private_Void_UI_Selection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669988);
		GraphicsSettingsPanel.NativeMethodInfoPtr_ActivateApplyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669989);
		GraphicsSettingsPanel.NativeMethodInfoPtr_ValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669990);
		GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateUI_Public_Void_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669991);
		GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateResolutionUI_Private_Void_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669992);
		GraphicsSettingsPanel.NativeMethodInfoPtr_UpdateSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669993);
		GraphicsSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669994);
		GraphicsSettingsPanel.NativeMethodInfoPtr__SetUIData_b__28_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669995);
		GraphicsSettingsPanel.NativeMethodInfoPtr__SetUIData_b__28_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, 100669996);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything.
	/// Property getters use the same pattern for their own types to wrap pointers they read from
	/// native memory.
	/// </summary>
	public GraphicsSettingsPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for this native class, built from the class pointer resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native selection widget for window mode. The getter and setter here show the pattern
	/// that every reference-typed property below repeats.
	/// </summary>
	public unsafe UI_Selection windowModeSelection
	{
		get
		{
			// Adds the field's byte offset to the object's native address. For example, an offset
			// of 24 on an object at address A reads the slot at A+24.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_windowModeSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			// A zero slot means the native field is null, and the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed object around the stored pointer. Two reads are
				// therefore never the same reference; compare by native pointer instead.
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's GC write barrier, so the collector records the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_windowModeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native dropdown, wrapped as a Unity UI Dropdown. It is read and written through the same
	/// offset and barrier steps as windowModeSelection.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown resolutionDropdown
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_resolutionDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Dropdown result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Dropdown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_resolutionDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native widget for vertical sync, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection vSyncSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_vSyncSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_vSyncSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other selection fields, this one is typed UI_RangedIntSelection, so a read wraps
	/// the pointer in that type.
	/// </summary>
	public unsafe UI_RangedIntSelection targetFrameRateSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_targetFrameRateSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_RangedIntSelection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_RangedIntSelection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_targetFrameRateSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native apply button, wrapped as a Unity UI Button on each read.
	/// </summary>
	public unsafe UnityEngine.UI.Button applyButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_applyButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_applyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native quality widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection qualitySelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_qualitySelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_qualitySelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native shadow resolution widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection shadowResolutionSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_shadowResolutionSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_shadowResolutionSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native shadow distance widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection shadowDistanceSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_shadowDistanceSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_shadowDistanceSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bloom widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection bloomSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_bloomSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_bloomSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native SSAO widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection ssaoSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_ssaoSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_ssaoSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native anti-aliasing widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection antialiasingSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_antialiasingSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_antialiasingSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native sun shafts widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection sunShaftsSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_sunShaftsSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_sunShaftsSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native light render distance widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection lightRenderDistanceSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_lightRenderDistanceSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_lightRenderDistanceSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native water depth effects widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection waterDepthEffectsSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_waterDepthEffectsSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_waterDepthEffectsSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native water reflections widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection waterReflectionsSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_waterReflectionsSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_waterReflectionsSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native weapon particle effects widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection weaponParticleEffectsSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_weaponParticleEffectsSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_weaponParticleEffectsSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bullet impact effects widget, typed as UI_Selection.
	/// </summary>
	public unsafe UI_Selection bulletImpactEffectsSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_bulletImpactEffectsSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_bulletImpactEffectsSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of GraphicSettings.Resolution values. Each read wraps the same native list, so
	/// adding or removing entries through it changes the panel's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GraphicSettings.Resolution> resolutions
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_resolutions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GraphicSettings.Resolution> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<GraphicSettings.Resolution>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_resolutions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object. It is read and written directly at its offset,
	/// with no wrapper and no write barrier, because it holds no reference.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_init));
			// Reads the flag from native memory on every access. It is never cached on the managed
			// side.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_init)) = value;
		}
	}

	/// <summary>
	/// An int stored inline. A write replaces the native value directly.
	/// </summary>
	public unsafe int oldWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_oldWidth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_oldWidth)) = value;
		}
	}

	/// <summary>
	/// An int stored inline, read and written exactly like oldWidth.
	/// </summary>
	public unsafe int oldHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_oldHeight));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_oldHeight)) = value;
		}
	}

	/// <summary>
	/// A UnityEngine.FullScreenMode enum stored inline at its offset. It is copied in and out by
	/// value, like the int fields.
	/// </summary>
	public unsafe UnityEngine.FullScreenMode oldMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_oldMode));
			return *(UnityEngine.FullScreenMode*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.FullScreenMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_oldMode)) = value;
		}
	}

	/// <summary>
	/// A native array of GraphicSettings.ScreenMode structs. The struct values sit inside the
	/// native array, and this property wraps the array pointer.
	/// </summary>
	public unsafe Il2CppStructArray<GraphicSettings.ScreenMode> availableScreenModes
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_availableScreenModes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<GraphicSettings.ScreenMode> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<GraphicSettings.ScreenMode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicsSettingsPanel.NativeFieldInfoPtr_availableScreenModes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. A property asks the runtime for its
	/// field's offset through these handles on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_windowModeSelection;

	private static readonly IntPtr NativeFieldInfoPtr_resolutionDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_vSyncSelection;

	private static readonly IntPtr NativeFieldInfoPtr_targetFrameRateSelection;

	private static readonly IntPtr NativeFieldInfoPtr_applyButton;

	private static readonly IntPtr NativeFieldInfoPtr_qualitySelection;

	private static readonly IntPtr NativeFieldInfoPtr_shadowResolutionSelection;

	private static readonly IntPtr NativeFieldInfoPtr_shadowDistanceSelection;

	private static readonly IntPtr NativeFieldInfoPtr_bloomSelection;

	private static readonly IntPtr NativeFieldInfoPtr_ssaoSelection;

	private static readonly IntPtr NativeFieldInfoPtr_antialiasingSelection;

	private static readonly IntPtr NativeFieldInfoPtr_sunShaftsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_lightRenderDistanceSelection;

	private static readonly IntPtr NativeFieldInfoPtr_waterDepthEffectsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_waterReflectionsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_weaponParticleEffectsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_bulletImpactEffectsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_resolutions;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_oldWidth;

	private static readonly IntPtr NativeFieldInfoPtr_oldHeight;

	private static readonly IntPtr NativeFieldInfoPtr_oldMode;

	private static readonly IntPtr NativeFieldInfoPtr_availableScreenModes;

	/// <summary>
	/// Method handles filled in by the static constructor. Each one identifies the native method
	/// that the matching wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScreenResolutionUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUIData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnumValues_Private_Void_UI_Selection_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolValues_Private_Void_UI_Selection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateApplyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateResolutionUI_Private_Void_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUIData_b__28_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUIData_b__28_2_Private_Void_0;

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Its static fields hold a shared instance and
	/// delegates that are created once and reused.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GraphicsSettingsPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsSettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" as a type nested in the outer class, so it relies on the outer
		/// class pointer already being set. It then initialises the type and looks up its static
		/// fields by name and its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettingsPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr);
			GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr, "<>9");
			GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr, "<>9__27_0");
			GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr, "<>9__28_0");
			GraphicsSettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr, 100669998);
			GraphicsSettingsPanel.__c.NativeMethodInfoPtr__UpdateScreenResolutionUI_b__27_0_Internal_OptionData_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr, 100669999);
			GraphicsSettingsPanel.__c.NativeMethodInfoPtr__SetUIData_b__28_0_Internal_String_ScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr, 100670000);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsSettingsPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static shared instance of "&lt;&gt;c". It is read through the runtime's static-field
		/// API because static fields have no per-object address.
		/// </summary>
		public static unsafe GraphicsSettingsPanel.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's value, a native pointer, into the local variable
				// before deciding between null and a new wrapper.
				IL2CPP.il2cpp_field_static_get_value(GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				GraphicsSettingsPanel.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GraphicsSettingsPanel.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the static field through the runtime's setter, passing the value's native
				// pointer; null becomes zero.
				IL2CPP.il2cpp_field_static_set_value(GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached static delegate that maps a GraphicSettings.Resolution to a
		/// Dropdown.OptionData. A zero pointer means the delegate has not been stored yet, and the
		/// getter returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GraphicSettings.Resolution, UnityEngine.UI.Dropdown.OptionData> __9__27_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<GraphicSettings.Resolution, UnityEngine.UI.Dropdown.OptionData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<GraphicSettings.Resolution, UnityEngine.UI.Dropdown.OptionData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached static delegate that maps a GraphicSettings.ScreenMode to a string. It is read
		/// and written through the static-field API, like the other statics in "&lt;&gt;c".
		/// </summary>
		public static unsafe Il2CppSystem.Func<GraphicSettings.ScreenMode, string> __9__28_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<GraphicSettings.ScreenMode, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<GraphicSettings.ScreenMode, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GraphicsSettingsPanel.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the three statics of "&lt;&gt;c", each looked up by name in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		/// <summary>
		/// Method handles for "&lt;&gt;c", each resolved by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScreenResolutionUI_b__27_0_Internal_OptionData_Resolution_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUIData_b__28_0_Internal_String_ScreenMode_0;
	}
}
