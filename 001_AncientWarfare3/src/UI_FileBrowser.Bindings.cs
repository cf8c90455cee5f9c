/*
 * Resolves, once per type, the native handles through which the UI_FileBrowser wrapper and two of
 * its nested wrappers reach the runtime's objects. Each static constructor first finds the native
 * class and stores its pointer in Il2CppClassPointerStore, then has the runtime initialize that
 * class, then fetches each field handle by its native name and each method handle by its name,
 * return type name and parameter type names. The two nested types are looked up inside the outer
 * class, so the outer class pointer has to be stored before their constructors run. Their IntPtr
 * constructors only pass an existing native object's pointer to the base wrapper.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The bindings of the native UI_FileBrowser that its wrapper pieces read and call: its class, and
/// its field and method handles, found by name (and by return and parameter types); no piece
/// declared or bound them.
/// </summary>
public partial class UI_FileBrowser
{
	/// <summary>
	/// Field handles, one for each native field of the browser that other wrapper pieces read or
	/// write. Each is readonly and static, so it is looked up once per process by the static
	/// constructor below and shared by every wrapper instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayFlag_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_allowedFileSystemChars;
	private static readonly IntPtr NativeFieldInfoPtr_allowedSteamWorkshopChars;
	private static readonly IntPtr NativeFieldInfoPtr_backupFileName;
	private static readonly IntPtr NativeFieldInfoPtr_bookmarkList;
	private static readonly IntPtr NativeFieldInfoPtr_bookmarks;
	private static readonly IntPtr NativeFieldInfoPtr_bookmarksButton;
	private static readonly IntPtr NativeFieldInfoPtr_copyrightWarning;
	private static readonly IntPtr NativeFieldInfoPtr_createFolderButton;
	private static readonly IntPtr NativeFieldInfoPtr_customParticleSystemFileExtensions;
	private static readonly IntPtr NativeFieldInfoPtr_draggedItemImage;
	private static readonly IntPtr NativeFieldInfoPtr_draggedItemPath;
	private static readonly IntPtr NativeFieldInfoPtr_group;
	private static readonly IntPtr NativeFieldInfoPtr_headerText;
	private static readonly IntPtr NativeFieldInfoPtr_imageFileExtensions;
	private static readonly IntPtr NativeFieldInfoPtr_listItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_loadProgressImage;
	private static readonly IntPtr NativeFieldInfoPtr_modelFileExtensions;
	private static readonly IntPtr NativeFieldInfoPtr_originalItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_pathBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_pathBar;
	private static readonly IntPtr NativeFieldInfoPtr_pathBarContent;
	private static readonly IntPtr NativeFieldInfoPtr_pathBarItem;
	private static readonly IntPtr NativeFieldInfoPtr_pathBarWidth;
	private static readonly IntPtr NativeFieldInfoPtr_pathBookmarkSwitch;
	private static readonly IntPtr NativeFieldInfoPtr_pathHomeButton;
	private static readonly IntPtr NativeFieldInfoPtr_savePanel;
	private static readonly IntPtr NativeFieldInfoPtr_savePanelDoSaveButton;
	private static readonly IntPtr NativeFieldInfoPtr_savePanelInputField;
	private static readonly IntPtr NativeFieldInfoPtr_savePanelInputFieldPreviewText;
	private static readonly IntPtr NativeFieldInfoPtr_searchButton;
	private static readonly IntPtr NativeFieldInfoPtr_searchInputField;
	private static readonly IntPtr NativeFieldInfoPtr_sortDropdown;
	private static readonly IntPtr NativeFieldInfoPtr_soundFileExtensions;
	private static readonly IntPtr NativeFieldInfoPtr_stackPanel;
	private static readonly IntPtr NativeFieldInfoPtr_stackPanelRt;
	private static readonly IntPtr NativeFieldInfoPtr_thumbnailCache;
	private static readonly IntPtr NativeFieldInfoPtr_thumbnailLoadingCoroutine;
	/// <summary>
	/// Method handles. The part of each name after the method name follows the lookup below:
	/// visibility, return type, parameter types and a trailing index. This keeps overloads apart,
	/// since two methods of one name differ in the type names passed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowInteraction_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockInteraction_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBackPath_Private_P_P_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanDragItem_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DragFile_Private_Void_UI_FileBrowserItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawPathBar_Private_Void_P_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawStackPanel_Private_Void_P_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIconPath_Public_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSaveTypeName_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsQuadTextureLoad_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Task_1_Object_String_IProgress_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveFile_Private_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PathToDisplayPath_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RedrawBookmarks_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Redraw_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetSearchPositionAdjustments_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveFile_Private_Task_String_Object_IProgress_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryRecycleFile_Private_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstance_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseLastInstance_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThumbnailLoading_Private_IEnumerator_0;

	/// <summary>
	/// Runs once, before the first use of this wrapper type. Every handle above is readonly, so
	/// this is the only place that sets them. The class pointer must be stored first because every
	/// later lookup searches inside it.
	/// </summary>
	static UI_FileBrowser()
	{
		// The assembly file name and class name must match the runtime's metadata exactly. The
		// pointer is kept in the store keyed by this wrapper type, where the nested types'
		// constructors and other generic helpers find it.
		Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_FileBrowser");
		// Has the native class's static initialization run before any of its fields or methods are
		// reached through the handles below, so native static state exists by the time a wrapper
		// touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr);
		// An auto-property has no field under its own name, so its storage is looked up by the
		// backing field's native name, angle brackets included.
		NativeFieldInfoPtr__PlayFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<PlayFlag>k__BackingField");
		NativeFieldInfoPtr_allowedFileSystemChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "allowedFileSystemChars");
		NativeFieldInfoPtr_allowedSteamWorkshopChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "allowedSteamWorkshopChars");
		NativeFieldInfoPtr_backupFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "backupFileName");
		NativeFieldInfoPtr_bookmarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "bookmarkList");
		NativeFieldInfoPtr_bookmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "bookmarks");
		NativeFieldInfoPtr_bookmarksButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "bookmarksButton");
		NativeFieldInfoPtr_copyrightWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "copyrightWarning");
		NativeFieldInfoPtr_createFolderButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "createFolderButton");
		NativeFieldInfoPtr_customParticleSystemFileExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "customParticleSystemFileExtensions");
		NativeFieldInfoPtr_draggedItemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "draggedItemImage");
		NativeFieldInfoPtr_draggedItemPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "draggedItemPath");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "group");
		NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "headerText");
		NativeFieldInfoPtr_imageFileExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "imageFileExtensions");
		NativeFieldInfoPtr_listItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "listItemPrefab");
		NativeFieldInfoPtr_loadProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "loadProgressImage");
		NativeFieldInfoPtr_modelFileExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "modelFileExtensions");
		NativeFieldInfoPtr_originalItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "originalItemPrefab");
		NativeFieldInfoPtr_pathBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathBackButton");
		NativeFieldInfoPtr_pathBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathBar");
		NativeFieldInfoPtr_pathBarContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathBarContent");
		NativeFieldInfoPtr_pathBarItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathBarItem");
		NativeFieldInfoPtr_pathBarWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathBarWidth");
		NativeFieldInfoPtr_pathBookmarkSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathBookmarkSwitch");
		NativeFieldInfoPtr_pathHomeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "pathHomeButton");
		NativeFieldInfoPtr_savePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "savePanel");
		NativeFieldInfoPtr_savePanelDoSaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "savePanelDoSaveButton");
		NativeFieldInfoPtr_savePanelInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "savePanelInputField");
		NativeFieldInfoPtr_savePanelInputFieldPreviewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "savePanelInputFieldPreviewText");
		NativeFieldInfoPtr_searchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "searchButton");
		NativeFieldInfoPtr_searchInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "searchInputField");
		NativeFieldInfoPtr_sortDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "sortDropdown");
		NativeFieldInfoPtr_soundFileExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "soundFileExtensions");
		NativeFieldInfoPtr_stackPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "stackPanel");
		NativeFieldInfoPtr_stackPanelRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "stackPanelRt");
		NativeFieldInfoPtr_thumbnailCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "thumbnailCache");
		NativeFieldInfoPtr_thumbnailLoadingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "thumbnailLoadingCoroutine");
		// The false argument marks the method as not generic. The next string is the return type
		// name, and any further strings are the parameter type names, in declaration order.
		NativeMethodInfoPtr_AllowInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "AllowInteraction", "System.Void");
		NativeMethodInfoPtr_BlockInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "BlockInteraction", "System.Void");
		// A type nested in the browser is written with a dot after the outer class name, as
		// UI_FileBrowser.P here, both for the return type and for the single parameter.
		NativeMethodInfoPtr_CalculateBackPath_Private_P_P_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "CalculateBackPath", "UI_FileBrowser.P", "UI_FileBrowser.P");
		NativeMethodInfoPtr_CanDragItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "CanDragItem", "System.Boolean");
		NativeMethodInfoPtr_DragFile_Private_Void_UI_FileBrowserItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "DragFile", "System.Void", "UI_FileBrowser.UI_FileBrowserItemData");
		NativeMethodInfoPtr_DrawPathBar_Private_Void_P_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "DrawPathBar", "System.Void", "UI_FileBrowser.P");
		NativeMethodInfoPtr_DrawStackPanel_Private_Void_P_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "DrawStackPanel", "System.Void", "UI_FileBrowser.P");
		NativeMethodInfoPtr_GetIconPath_Public_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "GetIconPath", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetSaveTypeName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "GetSaveTypeName", "System.String");
		NativeMethodInfoPtr_IsQuadTextureLoad_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "IsQuadTextureLoad", "System.Void");
		// Generic types are named with their type arguments in angle brackets, as
		// Task<System.Object> and IProgress<System.Single>; a different spelling names a different
		// type and finds another method or none.
		NativeMethodInfoPtr_LoadFile_Private_Task_1_Object_String_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "LoadFile", "System.Threading.Tasks.Task<System.Object>", "System.String", "System.IProgress<System.Single>");
		NativeMethodInfoPtr_MoveFile_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "MoveFile", "System.Void", "System.String", "System.String");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_PathToDisplayPath_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "PathToDisplayPath", "System.String", "System.String");
		NativeMethodInfoPtr_RedrawBookmarks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "RedrawBookmarks", "System.Void");
		NativeMethodInfoPtr_Redraw_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "Redraw", "System.Void");
		NativeMethodInfoPtr_ResetSearchPositionAdjustments_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "ResetSearchPositionAdjustments", "System.Void");
		// SaveFile returns the non-generic Task, so its return type name has no type argument,
		// unlike LoadFile's. Its parameters come in the order path, object, progress.
		NativeMethodInfoPtr_SaveFile_Private_Task_String_Object_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "SaveFile", "System.Threading.Tasks.Task", "System.String", "System.Object", "System.IProgress<System.Single>");
		NativeMethodInfoPtr_TryRecycleFile_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "TryRecycleFile", "System.Boolean", "System.String");
		NativeMethodInfoPtr_UpdateInstance_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "UpdateInstance", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "Update", "System.Void");
		// UseLastInstance is looked up with the same call and arguments as the instance methods;
		// the lookup is given no flag that tells static from instance.
		NativeMethodInfoPtr_UseLastInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "UseLastInstance", "System.Void");
		// The native constructor is found under the name .ctor with a void return and no
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, ".ctor", "System.Void");
		// ThumbnailLoading returns the non-generic IEnumerator. The object it hands back is an
		// instance of the nested _ThumbnailLoading_d__110 type bound below.
		NativeMethodInfoPtr_ThumbnailLoading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, false, "ThumbnailLoading", "System.Collections.IEnumerator");
	}

	/// <summary>
	/// The state machine of Load, with the handles of the fields that UI_FileBrowser.5 reads.
	/// </summary>
	public sealed partial class _Load_d__98 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles of two fields of the Load state machine, set once by the static constructor
		/// below and read by the wrapper's field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playFlag;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Runs on first use of this nested type. It reads the outer class pointer from the store,
		/// so that pointer must already have been set by UI_FileBrowser's static constructor;
		/// otherwise the nested lookup has no class to search.
		/// </summary>
		static _Load_d__98()
		{
			// The nested type is found by its native name, angle brackets and numeric suffix
			// included, inside the outer class, rather than by assembly and namespace as the outer
			// class is.
			Il2CppClassPointerStore<UI_FileBrowser._Load_d__98>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<Load>d__98");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser._Load_d__98>.NativeClassPtr);
			NativeFieldInfoPtr_playFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._Load_d__98>.NativeClassPtr, "playFlag");
			// Field names are passed exactly as the runtime spells them, symbols included; any
			// change in spelling looks up a different field.
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._Load_d__98>.NativeClassPtr, "<>u__1");
		}

		/// <summary>
		/// Hands the pointer of an existing native state machine to the base wrapper class.
		/// </summary>
		public _Load_d__98(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The iterator of ThumbnailLoading, with the handles of the fields that UI_FileBrowser.6 reads.
	/// </summary>
	public sealed partial class _ThumbnailLoading_d__110 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the iterator's fields, one per native field, each named as the runtime spells
		/// it. They are set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__bytes_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__directoryExists_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__iconPath_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__sprite_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__texture_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__xOffset_5__8;

		/// <summary>
		/// Follows the same steps as the Load state machine: find the nested class inside the outer
		/// one, initialize it, then fetch each field handle. It depends in the same way on the
		/// outer class pointer being stored first.
		/// </summary>
		static _ThumbnailLoading_d__110()
		{
			Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<ThumbnailLoading>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__bytes_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<bytes>5__6");
			NativeFieldInfoPtr__directoryExists_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<directoryExists>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__iconPath_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<iconPath>5__5");
			NativeFieldInfoPtr__sprite_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<sprite>5__4");
			NativeFieldInfoPtr__texture_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<texture>5__7");
			NativeFieldInfoPtr__xOffset_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._ThumbnailLoading_d__110>.NativeClassPtr, "<xOffset>5__8");
		}

		/// <summary>
		/// Hands the pointer of an existing native iterator object to the base wrapper class.
		/// </summary>
		public _ThumbnailLoading_d__110(IntPtr pointer) : base(pointer)
		{
		}
	}
}
