/*
 * Resolves the native handles of CreatorBase once, in its static constructor. It first finds the
 * class pointer, then runs the native class's static initialization, then looks up a handle for
 * each of 26 fields and 37 methods. The handles are kept in static readonly IntPtr fields. Fields
 * are looked up by exact name, and methods by name plus return type name and parameter type names.
 * C# runs the static constructor before the type's first use, so the handles are set before
 * anything else in the class runs.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBase
	{
		/// <summary>
		/// Handle of the native field &lt;TypeOptions&gt;k__BackingField. Like every handle here,
		/// it is IntPtr.Zero until the static constructor assigns it, and readonly means only that
		/// constructor can set it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TypeOptions_k__BackingField;

		/// <summary>
		/// The part of each NativeFieldInfoPtr_ name after the prefix is the exact native field
		/// name it is looked up with, for example currentType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentType;

		private static readonly IntPtr NativeFieldInfoPtr_editorCamera;

		private static readonly IntPtr NativeFieldInfoPtr_fileBrowser;

		/// <summary>
		/// The import handles, importButton through importWorkshopButton, each name a separate
		/// native field and are resolved one by one, so each depends only on its own name string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_importButton;

		private static readonly IntPtr NativeFieldInfoPtr_importButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_importSubBackButton;

		private static readonly IntPtr NativeFieldInfoPtr_importSubLoadButton;

		private static readonly IntPtr NativeFieldInfoPtr_importSubMenuButton;

		private static readonly IntPtr NativeFieldInfoPtr_importWorkshopButton;

		private static readonly IntPtr NativeFieldInfoPtr_initScreenBackground;

		private static readonly IntPtr NativeFieldInfoPtr_lightControl;

		private static readonly IntPtr NativeFieldInfoPtr_loadButton;

		private static readonly IntPtr NativeFieldInfoPtr_menuButton;

		/// <summary>
		/// Resolved like the other fields, from the literal name objectsToActivateOneFrame.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectsToActivateOneFrame;

		private static readonly IntPtr NativeFieldInfoPtr_resetButton;

		private static readonly IntPtr NativeFieldInfoPtr_saveButton;

		private static readonly IntPtr NativeFieldInfoPtr_skyboxMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_supportedPreviewTypes;

		/// <summary>
		/// toolbar1 and toolbar2 are distinct native fields; their lookups use the strings toolbar1
		/// and toolbar2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toolbar1;

		private static readonly IntPtr NativeFieldInfoPtr_toolbar2;

		private static readonly IntPtr NativeFieldInfoPtr_typeSelector;

		private static readonly IntPtr NativeFieldInfoPtr_typeSelectorMenuButton;

		private static readonly IntPtr NativeFieldInfoPtr_typeSelectorPanel;

		private static readonly IntPtr NativeFieldInfoPtr_workshopButton;

		private static readonly IntPtr NativeFieldInfoPtr_workshopPanel;

		/// <summary>
		/// Method handle names are built from the method name, its visibility and flags, its return
		/// type, its parameter types and a trailing index. This one matches the lookup of Awake
		/// returning Void with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		/// <summary>
		/// Looked up with the return type name ParticleEffectObjectPreview and no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateNewParticleObject_Private_ParticleEffectObjectPreview_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteGeneratedObjects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsurePaths_Private_Void_0;

		/// <summary>
		/// The handle name records both types used in its lookup: Object as the return type and
		/// String as the only parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GatherCurrentSaveData_Private_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentItemSettings_Private_CustomItemSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanels_Private_Void_0;

		/// <summary>
		/// Static appears in the handle name, but the lookup call passes no static flag; it is
		/// resolved by name and return type like the instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitPauseMenu_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRendering_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_0;

		/// <summary>
		/// The only Public method handle that takes an argument, a CustomItemData, as written in
		/// its lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadItemExternal_Public_Void_CustomItemData_0;

		/// <summary>
		/// Matches a method returning Boolean that takes a ModelIdentifier and a List of
		/// ModelIdentifier.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MergeModelsInto_Private_Boolean_ModelIdentifier_List_1_ModelIdentifier_0;

		/// <summary>
		/// OnAwake and OnStart carry New in their handle names; their lookups still give only the
		/// name and the Void return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Takes the parameter type string ArrayOf_WavefrontObj; SpawnObjects uses the same string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_QuickValidateObjectsToSpawn_Private_Boolean_ArrayOf_WavefrontObj_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnObjects_Private_Void_ArrayOf_WavefrontObj_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Handles of the native methods &lt;Awake&gt;b__160_0 and &lt;Awake&gt;b__160_1, each
		/// taking a String and an Object, and &lt;Awake&gt;b__160_3, taking only a String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__160_0_Private_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__160_1_Private_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__160_3_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitPanels_b__163_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitRendering_b__167_0_Private_Void_0;

		/// <summary>
		/// The only handle whose parameter is a two-type generic, a Dictionary of GameObject to
		/// ObjectType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowInitScreen_b__165_0_Private_Void_Dictionary_2_GameObject_ObjectType_0;

		/// <summary>
		/// Handle of the native instance constructor, which the runtime names .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handles from here on are property getters, looked up by their runtime names
		/// get_&lt;Property&gt;. None takes parameters; MarkerLayer returns Int32 and
		/// GeneratedObjects returns a List of Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CameraTransform_Public_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedObjects_Public_List_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDarkMode_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDraggingHandles_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHoveringHandles_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSelectionMode_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MarkerLayer_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SettingsEditorActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowCursor_Public_Boolean_0;

		static CreatorBase()
		{
			// Sets the class pointer first, found from the assembly name AncientWarfare3.dll, the
			// namespace and the class name. Every lookup below passes this pointer, so none may
			// move above this line.
			Il2CppClassPointerStore<CreatorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CreatorBase");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr);
			// The backing field's name is matched literally, with its angle brackets.
			NativeFieldInfoPtr__TypeOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "<TypeOptions>k__BackingField");
			NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "currentType");
			NativeFieldInfoPtr_editorCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "editorCamera");
			NativeFieldInfoPtr_fileBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "fileBrowser");
			NativeFieldInfoPtr_importButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "importButton");
			NativeFieldInfoPtr_importButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "importButtonText");
			NativeFieldInfoPtr_importSubBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "importSubBackButton");
			NativeFieldInfoPtr_importSubLoadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "importSubLoadButton");
			NativeFieldInfoPtr_importSubMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "importSubMenuButton");
			NativeFieldInfoPtr_importWorkshopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "importWorkshopButton");
			NativeFieldInfoPtr_initScreenBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "initScreenBackground");
			NativeFieldInfoPtr_lightControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "lightControl");
			NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "loadButton");
			NativeFieldInfoPtr_menuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "menuButton");
			// The field name string has to match the native name exactly, including case; the same
			// holds for every field lookup here.
			NativeFieldInfoPtr_objectsToActivateOneFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "objectsToActivateOneFrame");
			NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "resetButton");
			NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "saveButton");
			NativeFieldInfoPtr_skyboxMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "skyboxMaterial");
			NativeFieldInfoPtr_supportedPreviewTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "supportedPreviewTypes");
			NativeFieldInfoPtr_toolbar1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "toolbar1");
			NativeFieldInfoPtr_toolbar2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "toolbar2");
			NativeFieldInfoPtr_typeSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "typeSelector");
			NativeFieldInfoPtr_typeSelectorMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "typeSelectorMenuButton");
			NativeFieldInfoPtr_typeSelectorPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "typeSelectorPanel");
			NativeFieldInfoPtr_workshopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "workshopButton");
			NativeFieldInfoPtr_workshopPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "workshopPanel");
			// false is the isGeneric flag. The strings after the method name are the return type
			// name, then the parameter type names; here there are none.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "Awake", "Void");
			NativeMethodInfoPtr_CreateNewParticleObject_Private_ParticleEffectObjectPreview_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "CreateNewParticleObject", "ParticleEffectObjectPreview");
			NativeMethodInfoPtr_DeleteGeneratedObjects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "DeleteGeneratedObjects", "Void");
			NativeMethodInfoPtr_EnsurePaths_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "EnsurePaths", "Void");
			// The two strings after the name are the Object return type and the single String
			// parameter, in that order.
			NativeMethodInfoPtr_GatherCurrentSaveData_Private_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "GatherCurrentSaveData", "Object", "String");
			NativeMethodInfoPtr_GetCurrentItemSettings_Private_CustomItemSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "GetCurrentItemSettings", "CustomItemSettings");
			NativeMethodInfoPtr_InitPanels_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "InitPanels", "Void");
			// Passes no flag for static, so InitPauseMenu is found in the same way as the instance
			// methods.
			NativeMethodInfoPtr_InitPauseMenu_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "InitPauseMenu", "Void");
			NativeMethodInfoPtr_InitRendering_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "InitRendering", "Void");
			NativeMethodInfoPtr_InitUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "InitUI", "Void");
			NativeMethodInfoPtr_LoadItemExternal_Public_Void_CustomItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "LoadItemExternal", "Void", "CustomItemData");
			// List`1<ModelIdentifier> is the runtime type name of a List of ModelIdentifier.
			// Together with ModelIdentifier, it makes up the two parameter names.
			NativeMethodInfoPtr_MergeModelsInto_Private_Boolean_ModelIdentifier_List_1_ModelIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "MergeModelsInto", "Boolean", "ModelIdentifier", "List`1<ModelIdentifier>");
			NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "OnAwake", "Void");
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "OnDestroy", "Void");
			NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "OnStart", "Void");
			// The parameter type is given as the string ArrayOf_WavefrontObj, the same string the
			// SpawnObjects lookup uses below.
			NativeMethodInfoPtr_QuickValidateObjectsToSpawn_Private_Boolean_ArrayOf_WavefrontObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "QuickValidateObjectsToSpawn", "Boolean", "ArrayOf_WavefrontObj");
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "Reset", "Void");
			NativeMethodInfoPtr_SpawnObjects_Private_Void_ArrayOf_WavefrontObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "SpawnObjects", "Void", "ArrayOf_WavefrontObj");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "Start", "Void");
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "Update", "Void");
			// These names keep their angle brackets and numeric suffixes exactly as the native
			// class holds them; they differ only in the final index and in their parameter lists.
			NativeMethodInfoPtr__Awake_b__160_0_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "<Awake>b__160_0", "Void", "String", "Object");
			NativeMethodInfoPtr__Awake_b__160_1_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "<Awake>b__160_1", "Void", "String", "Object");
			NativeMethodInfoPtr__Awake_b__160_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "<Awake>b__160_3", "Void", "String");
			NativeMethodInfoPtr__InitPanels_b__163_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "<InitPanels>b__163_0", "Void");
			NativeMethodInfoPtr__InitRendering_b__167_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "<InitRendering>b__167_0", "Void");
			// The key type and value type are written inside one pair of angle brackets with no
			// space after the comma: Dictionary`2<GameObject,ObjectType>.
			NativeMethodInfoPtr__ShowInitScreen_b__165_0_Private_Void_Dictionary_2_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "<ShowInitScreen>b__165_0", "Void", "Dictionary`2<GameObject,ObjectType>");
			// Resolves the instance constructor under its runtime name .ctor, returning Void.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, ".ctor", "Void");
			// get_CameraTransform returns Transform and get_Camera returns Camera; they are
			// separate lookups with separate handles.
			NativeMethodInfoPtr_get_CameraTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_CameraTransform", "Transform");
			NativeMethodInfoPtr_get_Camera_Public_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_Camera", "Camera");
			// List`1<Object> is the return type name for the GeneratedObjects getter.
			NativeMethodInfoPtr_get_GeneratedObjects_Public_List_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_GeneratedObjects", "List`1<Object>");
			NativeMethodInfoPtr_get_IsDarkMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_IsDarkMode", "Boolean");
			NativeMethodInfoPtr_get_IsDraggingHandles_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_IsDraggingHandles", "Boolean");
			NativeMethodInfoPtr_get_IsHoveringHandles_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_IsHoveringHandles", "Boolean");
			NativeMethodInfoPtr_get_IsSelectionMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_IsSelectionMode", "Boolean");
			// The only getter here with a numeric return type, Int32. The remaining getters return
			// Boolean, apart from Camera, CameraTransform and GeneratedObjects.
			NativeMethodInfoPtr_get_MarkerLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_MarkerLayer", "Int32");
			NativeMethodInfoPtr_get_SettingsEditorActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_SettingsEditorActive", "Boolean");
			NativeMethodInfoPtr_get_ShowCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, false, "get_ShowCursor", "Boolean");
		}
	}
}
