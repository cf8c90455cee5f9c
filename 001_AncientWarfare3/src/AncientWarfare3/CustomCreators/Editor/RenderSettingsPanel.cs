/*
 * Exposes a native editor render-settings panel to managed code as a Unity component wrapper that
 * reads and writes the native object through raw pointers. The static constructor resolves the
 * native class first, then field handles by name and method handles by numeric token, and every
 * accessor and call below depends on those handles. Reference fields are read by adding a
 * runtime-supplied offset to the object's address and wrapping the pointer found there, and they
 * are written through the garbage collector's write barrier. Getters and methods go through a
 * runtime invoke that reports failure in an out pointer, which is turned into a managed exception
 * before any boxed result is unboxed. Nested wrappers cover a helper class holding a shared
 * instance and cached callbacks, the change-notification delegate, and a fixed-layout value
 * snapshot of the settings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Wraps one native panel object; the generic singleton base is parameterized with this class
	/// itself, and Awake further down overrides a member of that base.
	/// </summary>
	public class RenderSettingsPanel : SingletonMonoBehaviour<RenderSettingsPanel>
	{
		/// <summary>
		/// Binds the wrapper to an existing native object at the given address without running any
		/// native constructor, so every getter and call below acts on that object for as long as it
		/// exists.
		/// </summary>
		public RenderSettingsPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before the first static member access or instance creation, so every handle
		/// field declared further down is filled before any wrapper member can pass it to the
		/// runtime.
		/// </summary>
		static RenderSettingsPanel()
		{
			// Looks the class up by assembly file, namespace and type name; every lookup after
			// this line keys off the resulting pointer, so this step has to come first.
			Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RenderSettingsPanel");
			// Runs the native class initializer so native static data, such as the default light
			// intensity read below, is set up before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr);
			// Field handles are found by native field name; each is later turned into an instance
			// offset, or for defaultLightIntensity a static slot, by the accessors.
			RenderSettingsPanel.NativeFieldInfoPtr_defaultLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "defaultLightIntensity");
			RenderSettingsPanel.NativeFieldInfoPtr_objRenderModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "objRenderModeSwitch");
			RenderSettingsPanel.NativeFieldInfoPtr_wireframeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "wireframeToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_verticesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "verticesToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_originToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "originToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_objectNamesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "objectNamesToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_gridXToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "gridXToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_gridYToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "gridYToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_gridZToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "gridZToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_lightModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "lightModeSwitch");
			RenderSettingsPanel.NativeFieldInfoPtr_lightIntensitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "lightIntensitySlider");
			RenderSettingsPanel.NativeFieldInfoPtr_displayCamTargetToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "displayCamTargetToggle");
			RenderSettingsPanel.NativeFieldInfoPtr_resetCamTargetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "resetCamTargetButton");
			RenderSettingsPanel.NativeFieldInfoPtr_zoomSpeedSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "zoomSpeedSlider");
			RenderSettingsPanel.NativeFieldInfoPtr_refSizeObjectDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "refSizeObjectDropdown");
			// The delegate field behind the settings-changed event is resolved like any reference
			// field, which is what lets the onSettingsChanged property read or replace the whole
			// invocation list directly.
			RenderSettingsPanel.NativeFieldInfoPtr_onSettingsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "onSettingsChanged");
			// This flag is the only value-type instance field resolved here; its accessor reads a
			// raw byte instead of an object pointer.
			RenderSettingsPanel.NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "awake");
			// Method handles come from numeric metadata tokens rather than from names; the tokens
			// here increase by one per line in the order the handles are declared.
			RenderSettingsPanel.NativeMethodInfoPtr_get_RenderMode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679377U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_WireframeEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679378U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_VerticesEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679379U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_OriginEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679380U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_ObjectNamesEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679381U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_GridXEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679382U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_GridYEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679383U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_GridZEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679384U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_LightMode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679385U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_LightIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679386U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_DisplayCamTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679387U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_ZoomSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679388U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_RefSizeObject_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679389U);
			// The native event's add and remove accessors are resolved as ordinary methods;
			// add_onSettingsChanged and remove_onSettingsChanged call through these two handles.
			RenderSettingsPanel.NativeMethodInfoPtr_add_onSettingsChanged_Public_Void_SettingsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679390U);
			RenderSettingsPanel.NativeMethodInfoPtr_remove_onSettingsChanged_Public_Void_SettingsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679391U);
			RenderSettingsPanel.NativeMethodInfoPtr_get_CurrentSettings_Public_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679392U);
			RenderSettingsPanel.NativeMethodInfoPtr_ForceAwake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679393U);
			// Awake's handle is stored as the base declaration; the Awake wrapper resolves it
			// against the actual object's class at call time.
			RenderSettingsPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679394U);
			RenderSettingsPanel.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679395U);
			// Each of the two-flag setter handles that follow takes two Boolean parameters, so a
			// call through one must pass a two-slot argument array, laid out like the one in
			// BeginInvoke.
			RenderSettingsPanel.NativeMethodInfoPtr_LoadSettings_Public_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679396U);
			RenderSettingsPanel.NativeMethodInfoPtr_SetGridY_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679397U);
			RenderSettingsPanel.NativeMethodInfoPtr_SetOrigin_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679398U);
			RenderSettingsPanel.NativeMethodInfoPtr_SetWireframe_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679399U);
			RenderSettingsPanel.NativeMethodInfoPtr_SetVertices_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679400U);
			// Used by the parameterless constructor, after the native object has been allocated.
			RenderSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679401U);
			// Handles for the numbered Awake helpers; the names show that 9 takes a Single and 13
			// takes an Int32, while the others take no arguments.
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679402U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679403U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679404U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679405U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679406U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679407U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679408U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679409U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679410U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_9_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679411U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679412U);
			RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_13_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, 100679413U);
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer resolved in the static constructor;
		/// new hides the same-named member of the base.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native float copied into a local through its field handle; with no setter, this
		/// wrapper can read the value but not change it.
		/// </summary>
		public unsafe static float defaultLightIntensity
		{
			get
			{
				// The runtime writes the field's four bytes straight into this local's address,
				// which is why the getter is unsafe.
				float result;
				IL2CPP.il2cpp_field_static_get_value(RenderSettingsPanel.NativeFieldInfoPtr_defaultLightIntensity, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference field read by pointer arithmetic: the panel's native address plus the field
		/// offset holds the address of the referenced switch object.
		/// </summary>
		public unsafe ToggleButtonSwitch objRenderModeSwitch
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, so
				// each read costs one runtime call plus one pointer load.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_objRenderModeSwitch));
				// A zero pointer maps to null; otherwise a fresh wrapper is created on each read,
				// so two reads give distinct managed objects around one native object and should
				// not be compared by reference.
				ToggleButtonSwitch result = (intPtr == IntPtr.Zero) ? null : new ToggleButtonSwitch(intPtr);
				return result;
			}
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the native collector is told about the new reference held by the panel.
			set
			{
				// Only the panel itself goes through the not-null conversion; the incoming value
				// uses the plain conversion before being stored at the field's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_objRenderModeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as objRenderModeSwitch, wrapping the stored pointer
		/// as a toggle-button component.
		/// </summary>
		public unsafe UI_ToggleButton wireframeToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_wireframeToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_wireframeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle-button reference for the vertices option, handled exactly like wireframeToggle.
		/// </summary>
		public unsafe UI_ToggleButton verticesToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_verticesToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_verticesToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle-button reference for the origin option; a null result only means the native field
		/// holds zero.
		/// </summary>
		public unsafe UI_ToggleButton originToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_originToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_originToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle-button reference for object names, read and written through its own field handle.
		/// </summary>
		public unsafe UI_ToggleButton objectNamesToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_objectNamesToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_objectNamesToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three per-axis grid toggles; each axis has a separate field handle and offset,
		/// so the three never share storage.
		/// </summary>
		public unsafe UI_ToggleButton gridXToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_gridXToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_gridXToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Grid Y toggle reference, same pattern as grid X.
		/// </summary>
		public unsafe UI_ToggleButton gridYToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_gridYToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_gridYToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Grid Z toggle reference, same pattern as grid X.
		/// </summary>
		public unsafe UI_ToggleButton gridZToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_gridZToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_gridZToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second switch reference, wrapped with the same switch type as objRenderModeSwitch.
		/// </summary>
		public unsafe ToggleButtonSwitch lightModeSwitch
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_lightModeSwitch));
				ToggleButtonSwitch result = (intPtr == IntPtr.Zero) ? null : new ToggleButtonSwitch(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_lightModeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slider component reference; this reads the component, not its current number, which
		/// comes from the LightIntensity getter instead.
		/// </summary>
		public unsafe Slider lightIntensitySlider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_lightIntensitySlider));
				Slider result = (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_lightIntensitySlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle-button reference for showing the camera target.
		/// </summary>
		public unsafe UI_ToggleButton displayCamTargetToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_displayCamTargetToggle));
				UI_ToggleButton result = (intPtr == IntPtr.Zero) ? null : new UI_ToggleButton(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_displayCamTargetToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference with no matching value in Settings, since a button carries no setting
		/// to snapshot.
		/// </summary>
		public unsafe Button resetCamTargetButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_resetCamTargetButton));
				Button result = (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_resetCamTargetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slider component reference for zoom speed; the number itself comes from the ZoomSpeed
		/// getter.
		/// </summary>
		public unsafe Slider zoomSpeedSlider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_zoomSpeedSlider));
				Slider result = (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_zoomSpeedSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dropdown component reference; RefSizeObject returns the chosen entry as an int.
		/// </summary>
		public unsafe EnumDropdown refSizeObjectDropdown
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_refSizeObjectDropdown));
				EnumDropdown result = (intPtr == IntPtr.Zero) ? null : new EnumDropdown(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_refSizeObjectDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the delegate field itself, so assigning here replaces the whole invocation list
		/// at once, whereas the add and remove methods go through the native event accessors.
		/// </summary>
		public unsafe RenderSettingsPanel.SettingsChanged onSettingsChanged
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_onSettingsChanged));
				// The delegate is rewrapped on each read, so combining onto the returned object
				// leaves the native field unchanged until the result is assigned back through the
				// setter.
				RenderSettingsPanel.SettingsChanged result = (intPtr == IntPtr.Zero) ? null : new RenderSettingsPanel.SettingsChanged(intPtr);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_onSettingsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the bytes at the offset are the flag itself rather than a pointer, so
		/// no wrapper and no write barrier are involved.
		/// </summary>
		public unsafe bool awake
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_awake);
				// Any nonzero byte reads as true, so a stored 2 also counts as set.
				return *ptr != 0;
			}
			// Writes the managed bool straight into the native byte; the barrier is skipped
			// because this is not an object reference.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderSettingsPanel.NativeFieldInfoPtr_awake)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading a field; the result comes back boxed and is
		/// unboxed as a 32-bit int.
		/// </summary>
		public unsafe int RenderMode
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is discarded; only this call's check on the panel pointer
				// matters, and it happens before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// Null stands for an empty argument list, since the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_RenderMode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A nonzero exception pointer becomes a managed throw here, so the unbox on the
				// next line is reached only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the boxed payload as an int; reading it as any other type would
				// reinterpret the same bytes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows RenderMode's path, differing only in the handle and in reading the boxed payload
		/// as a one-byte bool.
		/// </summary>
		public unsafe bool WireframeEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_WireframeEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter on the same path; it asks the native method and does not read
		/// verticesToggle.
		/// </summary>
		public unsafe bool VerticesEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_VerticesEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter for the origin setting, unboxed as a bool.
		/// </summary>
		public unsafe bool OriginEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_OriginEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter for object names, unboxed as a bool.
		/// </summary>
		public unsafe bool ObjectNamesEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_ObjectNamesEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Grid X getter; each axis calls its own native method, so three axis queries make three
		/// runtime invokes.
		/// </summary>
		public unsafe bool GridXEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_GridXEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Grid Y getter, same path as grid X.
		/// </summary>
		public unsafe bool GridYEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_GridYEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Grid Z getter, same path as grid X.
		/// </summary>
		public unsafe bool GridZEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_GridZEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int getter on RenderMode's path, for the second switch.
		/// </summary>
		public unsafe int LightMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_LightMode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the payload as a 4-byte float; the value comes from the native getter, not from
		/// the slider wrapper above.
		/// </summary>
		public unsafe float LightIntensity
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279975, XrefRangeEnd = 279976)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_LightIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter for the camera-target display option.
		/// </summary>
		public unsafe bool DisplayCamTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_DisplayCamTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float getter on the same path as LightIntensity.
		/// </summary>
		public unsafe float ZoomSpeed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279976, XrefRangeEnd = 279977)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_ZoomSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the dropdown's selection as a plain int unboxed from the native result.
		/// </summary>
		public unsafe int RefSizeObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279977, XrefRangeEnd = 279978)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_RefSizeObject_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Subscribes a handler through the native event's add accessor, so the native side
		/// combines it into the list stored in onSettingsChanged.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279978, XrefRangeEnd = 279981)]
		public unsafe void add_onSettingsChanged(RenderSettingsPanel.SettingsChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the handler's native pointer; the
			// runtime reads arguments through this array, and the array disappears when the method
			// returns.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// For a reference argument the slot carries the object pointer itself, and the array's
			// address is passed as the argument list.
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_add_onSettingsChanged_Public_Void_SettingsChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of add_onSettingsChanged: passes the handler to the native remove accessor,
		/// which decides what happens to a handler that was never added.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279981, XrefRangeEnd = 279984)]
		public unsafe void remove_onSettingsChanged(RenderSettingsPanel.SettingsChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same one-slot argument layout as in add_onSettingsChanged.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_remove_onSettingsChanged_Public_Void_SettingsChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a value snapshot: the boxed native struct is unboxed and copied into the managed
		/// Settings, so later changes on the panel do not show up in a value already read.
		/// </summary>
		public unsafe RenderSettingsPanel.Settings CurrentSettings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279984, XrefRangeEnd = 279985)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_get_CurrentSettings_Public_Settings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The copy reinterprets the payload with Settings' explicit offsets, so those
				// offsets must match the native struct byte for byte for each field to read its
				// own data.
				return *(RenderSettingsPanel.Settings*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native ForceAwake through its handle directly, without the virtual lookup Awake
		/// uses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ForceAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_ForceAwake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base's Awake and forwards it to the native Awake with virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279985, XrefRangeEnd = 280095)]
		protected override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override for the object's actual native class before invoking, so an
			// override declared on a native subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RenderSettingsPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 280115, RefRangeEnd = 280120, XrefRangeStart = 280095, XrefRangeEnd = 280115)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native panel: the chained constructor allocates the raw object and binds
		/// this wrapper to it, then the body runs the native constructor on that memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280157, XrefRangeEnd = 280161)]
		public unsafe RenderSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor only after allocation, so the object's native fields
			// hold runtime defaults until this call returns.
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Numbered Awake helpers invoke private native methods on this panel with no arguments,
		/// each rethrowing a native exception the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 1, same no-argument invoke as helper 0 with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 2, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 3, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 4, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 5, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 6, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 7, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 8, same no-argument invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper 10; its handle name shows no parameters, so null is again passed as the argument
		/// list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__49_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.NativeMethodInfoPtr__Awake_b__49_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles below are filled once by the static constructor; as readonly statics they
		/// cannot be reassigned once it finishes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultLightIntensity;

		private static readonly IntPtr NativeFieldInfoPtr_objRenderModeSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_wireframeToggle;

		private static readonly IntPtr NativeFieldInfoPtr_verticesToggle;

		private static readonly IntPtr NativeFieldInfoPtr_originToggle;

		private static readonly IntPtr NativeFieldInfoPtr_objectNamesToggle;

		private static readonly IntPtr NativeFieldInfoPtr_gridXToggle;

		private static readonly IntPtr NativeFieldInfoPtr_gridYToggle;

		private static readonly IntPtr NativeFieldInfoPtr_gridZToggle;

		private static readonly IntPtr NativeFieldInfoPtr_lightModeSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_lightIntensitySlider;

		private static readonly IntPtr NativeFieldInfoPtr_displayCamTargetToggle;

		private static readonly IntPtr NativeFieldInfoPtr_resetCamTargetButton;

		private static readonly IntPtr NativeFieldInfoPtr_zoomSpeedSlider;

		private static readonly IntPtr NativeFieldInfoPtr_refSizeObjectDropdown;

		private static readonly IntPtr NativeFieldInfoPtr_onSettingsChanged;

		/// <summary>
		/// Handle for the one value-type instance field, read and written as a single byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_awake;

		/// <summary>
		/// Method handles, one per native method bound in the static constructor; the getters and
		/// methods pass them to the runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RenderMode_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WireframeEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VerticesEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OriginEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectNamesEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GridXEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GridYEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GridZEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LightMode_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LightIntensity_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayCamTarget_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ZoomSpeed_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RefSizeObject_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onSettingsChanged_Public_Void_SettingsChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onSettingsChanged_Public_Void_SettingsChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSettings_Public_Settings_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceAwake_Public_Void_0;

		/// <summary>
		/// Base declaration handle, resolved to the concrete override on each Awake call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSettings_Public_Void_Settings_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGridY_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOrigin_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWireframe_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_Boolean_Boolean_0;

		/// <summary>
		/// Handle for the native constructor, invoked only after il2cpp_object_new has allocated
		/// the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_7_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_8_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_9_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_10_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_13_Private_Void_Int32_0;

		/// <summary>
		/// Wraps a native nested helper class that holds a shared instance and two cached callback
		/// slots, one parameterless and one taking a float.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.RenderSettingsPanel/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to an existing native helper object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class through the outer panel's class pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr);
				// Resolves the shared-instance field and the two callback cache fields by their
				// native names.
				RenderSettingsPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr, "<>9");
				RenderSettingsPanel.__c.NativeFieldInfoPtr___9__49_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr, "<>9__49_11");
				RenderSettingsPanel.__c.NativeFieldInfoPtr___9__49_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr, "<>9__49_12");
				// The constructor and two callback method handles come from tokens, like the outer
				// class's methods.
				RenderSettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr, 100679419U);
				RenderSettingsPanel.__c.NativeMethodInfoPtr__Awake_b__49_11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr, 100679420U);
				RenderSettingsPanel.__c.NativeMethodInfoPtr__Awake_b__49_12_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr, 100679421U);
			}

			/// <summary>
			/// Static reference field read into a local pointer and wrapped, giving null when the
			/// slot holds zero; a fresh wrapper is made on each read.
			/// </summary>
			public unsafe static RenderSettingsPanel.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RenderSettingsPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RenderSettingsPanel.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RenderSettingsPanel.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Passes the object pointer itself as the value argument for the static slot.
					IL2CPP.il2cpp_field_static_set_value(RenderSettingsPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached parameterless callback slot; a null read means the static slot currently
			/// holds zero.
			/// </summary>
			public unsafe static UnityAction __9__49_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RenderSettingsPanel.__c.NativeFieldInfoPtr___9__49_11, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityAction result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityAction(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RenderSettingsPanel.__c.NativeFieldInfoPtr___9__49_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached float callback slot, read and written like the parameterless one.
			/// </summary>
			public unsafe static UnityAction<float> __9__49_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RenderSettingsPanel.__c.NativeFieldInfoPtr___9__49_12, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityAction<float> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityAction<float>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RenderSettingsPanel.__c.NativeFieldInfoPtr___9__49_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Builds a runtime type object for the nested helper class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a new native helper object, binds the wrapper to it, then runs the native
			/// constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderSettingsPanel.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the parameterless callback body on this helper instance; the float variant's
			/// handle is resolved in the static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279965, XrefRangeEnd = 279971)]
			public unsafe void _Awake_b__49_11()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.__c.NativeMethodInfoPtr__Awake_b__49_11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static handles for the helper's three fields and three methods, filled once by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__49_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__49_12;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_11_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Awake_b__49_12_Internal_Void_Single_0;
		}

		/// <summary>
		/// Parameterless multicast delegate type for the settings-changed notification; handlers
		/// are combined and removed with the operators below.
		/// </summary>
		public sealed class SettingsChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate object at the given address.
			/// </summary>
			public SettingsChanged(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the delegate class as a nested type of the panel; unlike the panel, the
			/// helper class and Settings, no class initializer is run here.
			/// </summary>
			static SettingsChanged()
			{
				Il2CppClassPointerStore<RenderSettingsPanel.SettingsChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "SettingsChanged");
				// The constructor handle takes an object and a pointer, matching the usual shape
				// for building a delegate from a target and a method.
				RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.SettingsChanged>.NativeClassPtr, 100679414U);
				RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.SettingsChanged>.NativeClassPtr, 100679415U);
				RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.SettingsChanged>.NativeClassPtr, 100679416U);
				RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsPanel.SettingsChanged>.NativeClassPtr, 100679417U);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderSettingsPanel.SettingsChanged>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs the native Invoke, which for a multicast delegate calls its handlers in order;
			/// a native exception from the call is rethrown here as a managed one.
			/// </summary>
			[CallerCount(25)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts an asynchronous invoke on the native side; the two argument slots hold the
			/// callback and the state object in parameter order.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[2];
				*value = IL2CPP.Il2CppObjectBaseToPtr(callback);
				value[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result pointer becomes null; otherwise the result is wrapped so it can be
				// passed to EndInvoke.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
			}

			/// <summary>
			/// Finishes an asynchronous invoke by passing the result object in a one-slot argument
			/// array.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(RenderSettingsPanel.SettingsChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Lets a managed Action be used where this native delegate type is expected, by
			/// converting it through the library's delegate support.
			/// </summary>
			public static implicit operator SettingsChanged(Action a)
			{
				return DelegateSupport.ConvertDelegate<RenderSettingsPanel.SettingsChanged>(a);
			}

			/// <summary>
			/// Combines two delegates natively and casts back, since Combine returns the base
			/// delegate type.
			/// </summary>
			public static SettingsChanged operator +(SettingsChanged a, SettingsChanged b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<RenderSettingsPanel.SettingsChanged>();
			}

			/// <summary>
			/// Removes b's invocation list from a; for example a = h1 + h2 minus h2 leaves h1,
			/// while a = h1 minus h1 leaves nothing and Remove returns null.
			/// </summary>
			public static SettingsChanged operator -(SettingsChanged a, SettingsChanged b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				SettingsChanged result;
				// The null check comes before the cast, so an emptied list yields a null result
				// instead of a cast on null.
				if (@delegate == null)
				{
					result = null;
				}
				else
				{
					result = @delegate.Cast<RenderSettingsPanel.SettingsChanged>();
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Value snapshot of the panel's settings, laid out explicitly to match the native struct
		/// so unboxed bytes copy straight in; it holds plain values such as ints, flags and floats,
		/// not UI components, despite the field names.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Settings
		{
			/// <summary>
			/// Resolves the native struct class through the panel's class pointer, runs its class
			/// initializer, then resolves its field handles by name.
			/// </summary>
			static Settings()
			{
				Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderSettingsPanel>.NativeClassPtr, "Settings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr);
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_objRenderModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "objRenderModeSwitch");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_wireframeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "wireframeToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_verticesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "verticesToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_originToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "originToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_objectNamesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "objectNamesToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_gridXToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "gridXToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_gridYToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "gridYToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_gridZToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "gridZToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_lightModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "lightModeSwitch");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_lightIntensitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "lightIntensitySlider");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_displayCamTargetToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "displayCamTargetToggle");
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_zoomSpeedSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "zoomSpeedSlider");
				// Thirteen fields are resolved, one fewer than the panel's fourteen UI references,
				// because the reset-camera button has no counterpart here.
				RenderSettingsPanel.Settings.NativeFieldInfoPtr_refSizeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr, "refSizeObject");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderSettingsPanel.Settings>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles filled once by the static constructor; the public fields below are reached
			/// through fixed offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_objRenderModeSwitch;

			private static readonly IntPtr NativeFieldInfoPtr_wireframeToggle;

			private static readonly IntPtr NativeFieldInfoPtr_verticesToggle;

			private static readonly IntPtr NativeFieldInfoPtr_originToggle;

			private static readonly IntPtr NativeFieldInfoPtr_objectNamesToggle;

			private static readonly IntPtr NativeFieldInfoPtr_gridXToggle;

			private static readonly IntPtr NativeFieldInfoPtr_gridYToggle;

			private static readonly IntPtr NativeFieldInfoPtr_gridZToggle;

			private static readonly IntPtr NativeFieldInfoPtr_lightModeSwitch;

			private static readonly IntPtr NativeFieldInfoPtr_lightIntensitySlider;

			private static readonly IntPtr NativeFieldInfoPtr_displayCamTargetToggle;

			private static readonly IntPtr NativeFieldInfoPtr_zoomSpeedSlider;

			private static readonly IntPtr NativeFieldInfoPtr_refSizeObject;

			/// <summary>
			/// A 4-byte int occupying bytes 0 to 3 holds the first switch's value.
			/// </summary>
			[FieldOffset(0)]
			public int objRenderModeSwitch;

			/// <summary>
			/// Bytes 4 through 10 hold seven one-byte flags packed back to back, wireframe first
			/// and grid Z last.
			/// </summary>
			[FieldOffset(4)]
			public bool wireframeToggle;

			[FieldOffset(5)]
			public bool verticesToggle;

			[FieldOffset(6)]
			public bool originToggle;

			[FieldOffset(7)]
			public bool objectNamesToggle;

			[FieldOffset(8)]
			public bool gridXToggle;

			[FieldOffset(9)]
			public bool gridYToggle;

			/// <summary>
			/// The last flag ends at byte 10; byte 11 is padding so the next int starts on a 4-byte
			/// boundary at 12.
			/// </summary>
			[FieldOffset(10)]
			public bool gridZToggle;

			/// <summary>
			/// Int at bytes 12 to 15 holding the second switch's value.
			/// </summary>
			[FieldOffset(12)]
			public int lightModeSwitch;

			/// <summary>
			/// Float at bytes 16 to 19 for light intensity, a value rather than the slider itself.
			/// </summary>
			[FieldOffset(16)]
			public float lightIntensitySlider;

			/// <summary>
			/// A lone flag at byte 20; bytes 21 to 23 are padding before the float at 24.
			/// </summary>
			[FieldOffset(20)]
			public bool displayCamTargetToggle;

			/// <summary>
			/// Float at bytes 24 to 27 for zoom speed.
			/// </summary>
			[FieldOffset(24)]
			public float zoomSpeedSlider;

			/// <summary>
			/// The last field spans bytes 28 to 31, so the struct is 32 bytes long; moving any
			/// offset would break the unbox copy in CurrentSettings.
			/// </summary>
			[FieldOffset(28)]
			public int refSizeObject;
		}
	}
}
