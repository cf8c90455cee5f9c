/*
 * Looks up, by name, the native handles that the SteamWorkshopPanel wrappers use to reach native
 * fields and methods. Each handle is a static readonly IntPtr, so the only place it can be set is
 * the static constructor of the class that declares it. These constructors run once, before any
 * static member of their class is first used, and fill every handle from the native class. The
 * panel's constructor first binds the managed class to the native SteamWorkshopPanel and
 * initializes it, because every field lookup after that passes this class pointer. The state
 * machine's constructor does the same for a type nested in the ShowUpdatePanel closure's class,
 * and also resolves its two methods.
 */
using System;
using UnhollowerBaseLib;

public partial class SteamWorkshopPanel
{
	// The native handles of the field accessors in SteamWorkshopPanel.DetailAndUpdateUI.cs, which no piece declared.
	private static readonly IntPtr NativeFieldInfoPtr_d_loadButton2;

	/// <summary>
	/// Each of these handles stands for one native field of the panel. The static constructor below
	/// looks it up under the same name, without the NativeFieldInfoPtr_ prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_d_loadButton2Progress;

	private static readonly IntPtr NativeFieldInfoPtr_d_loadButton2Text;

	private static readonly IntPtr NativeFieldInfoPtr_d_DescriptionScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_d_reportButton;

	/// <summary>
	/// updatePanel has no d_ or u_ prefix. Its lookup string is still the exact native field name,
	/// so the managed handle name and the lookup string must stay in step.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updatePanel;

	private static readonly IntPtr NativeFieldInfoPtr_u_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_NameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_u_DescriptionInputField;

	private static readonly IntPtr NativeFieldInfoPtr_u_updateIconToggle;

	private static readonly IntPtr NativeFieldInfoPtr_u_updateIconsButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_u_iconButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_iconText;

	private static readonly IntPtr NativeFieldInfoPtr_u_visibleSelection;

	private static readonly IntPtr NativeFieldInfoPtr_u_deleteButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_loadButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_loadButtonProgress;

	private static readonly IntPtr NativeFieldInfoPtr_u_updateButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_submitButtonLoading;

	private static readonly IntPtr NativeFieldInfoPtr_u_loadButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_updateNotification;

	private static readonly IntPtr NativeFieldInfoPtr_u_DownloadPanel;

	private static readonly IntPtr NativeFieldInfoPtr_u_DownloadText;

	private static readonly IntPtr NativeFieldInfoPtr_wmcText;

	// The class had no static constructor: the handles of SteamWorkshopPanel.DetailAndUpdateUI.cs and .StateAndDownloadJob.cs (which
	// declares its own and no piece assigned them) are looked up by name on the native class.
	static SteamWorkshopPanel()
	{
		// This must come first. Every GetIl2CppField call below passes this class pointer, and it
		// would not yet be set if a lookup moved above this line.
		Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamWorkshopPanel");
		// Runs the native class's static initialization before managed code reads or writes any of
		// its fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr);
		// Each lookup matches the native field by its exact name string. Apart from the class
		// binding above, these lines can run in any order, because no lookup reads another handle.
		SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "d_loadButton2");
		SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "d_loadButton2Progress");
		SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "d_loadButton2Text");
		SteamWorkshopPanel.NativeFieldInfoPtr_d_DescriptionScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "d_DescriptionScrollRect");
		SteamWorkshopPanel.NativeFieldInfoPtr_d_reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "d_reportButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_updatePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "updatePanel");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_CloseButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_NameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_NameInputField");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_DescriptionInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_DescriptionInputField");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_updateIconToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_updateIconToggle");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_updateIconsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_updateIconsButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_iconImage");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_iconButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_iconButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_iconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_iconText");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_visibleSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_visibleSelection");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_deleteButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_loadButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButtonProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_loadButtonProgress");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_updateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_updateButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_submitButtonLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_submitButtonLoading");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_loadButtonText");
		SteamWorkshopPanel.NativeFieldInfoPtr_updateNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "updateNotification");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_DownloadPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_DownloadPanel");
		SteamWorkshopPanel.NativeFieldInfoPtr_u_DownloadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "u_DownloadText");
		SteamWorkshopPanel.NativeFieldInfoPtr_wmcText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "wmcText");
		// The lookups from wmcNumberText on also set handles that this file does not declare. That
		// is allowed because a partial class has a single static constructor, and it is the only
		// place where any of its static readonly handles can be assigned.
		SteamWorkshopPanel.NativeFieldInfoPtr_wmcNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "wmcNumberText");
		SteamWorkshopPanel.NativeFieldInfoPtr_submitWMCButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "submitWMCButton");
		SteamWorkshopPanel.NativeFieldInfoPtr_otherPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "otherPanels");
		SteamWorkshopPanel.NativeFieldInfoPtr_submitWMCPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "submitWMCPanel");
		SteamWorkshopPanel.NativeFieldInfoPtr_workshopLegalPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "workshopLegalPanel");
		SteamWorkshopPanel.NativeFieldInfoPtr_reportPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "reportPanel");
		SteamWorkshopPanel.NativeFieldInfoPtr_working = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "working");
		SteamWorkshopPanel.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "timeout");
		SteamWorkshopPanel.NativeFieldInfoPtr_iconQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "iconQueue");
		SteamWorkshopPanel.NativeFieldInfoPtr_generatedIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "generatedIcons");
		SteamWorkshopPanel.NativeFieldInfoPtr_screenshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "screenshots");
		SteamWorkshopPanel.NativeFieldInfoPtr_emptyScreenshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "emptyScreenshot");
		SteamWorkshopPanel.NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "renderTexture");
		SteamWorkshopPanel.NativeFieldInfoPtr_workshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "workshop");
		SteamWorkshopPanel.NativeFieldInfoPtr_prefabWorkshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "prefabWorkshop");
		SteamWorkshopPanel.NativeFieldInfoPtr_isPrefabEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "isPrefabEditor");
		SteamWorkshopPanel.NativeFieldInfoPtr_prefabIconCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "prefabIconCache");
		SteamWorkshopPanel.NativeFieldInfoPtr_loadingProgressReporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "loadingProgressReporter");
		SteamWorkshopPanel.NativeFieldInfoPtr_defaultIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "defaultIcon");
		SteamWorkshopPanel.NativeFieldInfoPtr_currentOwnItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "currentOwnItem");
		SteamWorkshopPanel.NativeFieldInfoPtr_waitForOwnItemDownload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "waitForOwnItemDownload");
		SteamWorkshopPanel.NativeFieldInfoPtr_sdp_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "sdp_Index");
		SteamWorkshopPanel.NativeFieldInfoPtr_sdp_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "sdp_Data");
		SteamWorkshopPanel.NativeFieldInfoPtr_sdp_ItemStateCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "sdp_ItemStateCoroutine");
		SteamWorkshopPanel.NativeFieldInfoPtr_sup_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "sup_Data");
		// This is the last lookup. Adding a native field to the wrappers means declaring its
		// handle and adding one matching line here. Without that line, the handle keeps its
		// default value.
		SteamWorkshopPanel.NativeFieldInfoPtr_restartIconDownload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "restartIconDownload");
	}

	partial class __c__DisplayClass112_1
	{
		// The handles that this closure's static constructor assigns and no piece declared.
		private static readonly IntPtr NativeFieldInfoPtr_progress;

		/// <summary>
		/// Handle of the native field that holds a __c__DisplayClass112_0 object, which is the
		/// outer closure this closure works with.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0;

		/// <summary>
		/// These are method handles, unlike the field handles above: the closure's constructor and
		/// one lambda body of ShowDetailPanel.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__8_Internal_Void_0;
	}

	partial class __c__DisplayClass115_0
	{
		partial class __ShowUpdatePanel_b__7_d
		{
			// This state machine declares its handles and no piece assigned them: they are looked up by
			// name on its native class, as <<ShowUpdatePanel>b__3>d does by token.
			static __ShowUpdatePanel_b__7_d()
			{
				// The state machine is found by its native name inside the closure's class, so
				// that class pointer must already be bound. The native name contains angle
				// brackets, which a C# identifier cannot, so the managed class uses underscores
				// instead.
				Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0>.NativeClassPtr, "<<ShowUpdatePanel>b__7>d");
				// Initializes the nested native class before its fields are looked up below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr);
				// These are the fields of an async state machine: its state number, the method
				// builder, the owning closure (<>4__this), two locals kept across awaits (cbData
				// and cpData), and two awaiter slots (<>u__1 and <>u__2).
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__cbData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<cbData>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr__cpData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<cpData>5__3");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, "<>u__2");
				// Methods are looked up by name, return type name and parameter type names. The
				// false marks them as not generic. MoveNext and SetStateMachine are the two
				// IAsyncStateMachine methods, and SetStateMachine's single parameter type name is
				// part of its match.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, false, "MoveNext", "System.Void");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass115_0.__ShowUpdatePanel_b__7_d>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
			}
		}
	}
}
