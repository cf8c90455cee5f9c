/*
 * Binds the MultiplayerPanel wrapper and its Awake closure type to their native classes. Each
 * static constructor stores the class pointer, runs the native class initializer and then resolves
 * field and method handles by name. Every wrapper property can then reach its field by adding an
 * offset to the object's address. The closure type is found as a nested type under the panel's
 * stored pointer, so the panel's static constructor has to run before the closure's. Both wrappers
 * are built from an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class MultiplayerPanel
{
	// With the managed MultiplayerPanel left out (written against a networking framework no part
	// holds), the wrapper pieces .2 and .3 over the native panel stand in its place: this piece binds
	// the native class and the field handles that .2 declares, and wraps a native panel.
	static MultiplayerPanel()
	{
		// The class is looked up by assembly file, an empty namespace and the type name. The
		// pointer stored here is what the field lookups below and the nested closure lookup read.
		Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel");
		// The native static initialization runs before any handle is resolved or any object of the
		// class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr);
		// Each field handle is found by its exact native field name, so these strings must match
		// the native fields character for character.
		NativeFieldInfoPtr_ip_ListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "ip_ListView");
		NativeFieldInfoPtr_ip_LoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "ip_LoadingImage");
		NativeFieldInfoPtr_inviteNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "inviteNotification");
		NativeFieldInfoPtr_inviteNotificationAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "inviteNotificationAnimation");
		NativeFieldInfoPtr_inviteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "inviteText");
		NativeFieldInfoPtr_inviteAcceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "inviteAcceptButton");
		NativeFieldInfoPtr_inviteDeclineButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "inviteDeclineButton");
		NativeFieldInfoPtr_chatScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "chatScrollRect");
		NativeFieldInfoPtr_chatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "chatText");
		NativeFieldInfoPtr_chatInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "chatInputField");
		NativeFieldInfoPtr_chatSendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "chatSendButton");
		NativeFieldInfoPtr_joinColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "joinColor");
		NativeFieldInfoPtr_leaveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "leaveColor");
		NativeFieldInfoPtr_settingsColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "settingsColor");
		NativeFieldInfoPtr_rotateUpdateIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "rotateUpdateIcon");
		// CurrentLobby is bound by the name of its storage field, not by the property name,
		// because that field is where the value lives.
		NativeFieldInfoPtr__CurrentLobby_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "<CurrentLobby>k__BackingField");
		NativeFieldInfoPtr_currentLobbyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "currentLobbyType");
		NativeFieldInfoPtr_currentLobbyListViewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "currentLobbyListViewData");
		NativeFieldInfoPtr_startCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "startCountdown");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "started");
		NativeFieldInfoPtr_startGameCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "startGameCommand");
	}

	/// <summary>
	/// Wraps an existing native panel; the wrapper keeps its pointer and reads every field through
	/// the handles above.
	/// </summary>
	public MultiplayerPanel(IntPtr pointer) : base(pointer)
	{
	}
}

public partial class MultiplayerPanel
{
	public sealed partial class __c__DisplayClass53_0
	{
		// Binds the closure of Awake (the lobby filter) to its native class and the handles .3 declares.
		static __c__DisplayClass53_0()
		{
			// This lookup searches under the panel's class pointer, so it only succeeds once the
			// panel's static constructor has stored that pointer.
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "filter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The filter body takes one list item and returns a bool. Both the Boolean return type
			// and the item type's nested name have to match for the handle to resolve.
			NativeMethodInfoPtr__Awake_b__24_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, "<Awake>b__24", "System.Boolean", "UI_ListView.UI_ListViewItemData");
		}

		/// <summary>
		/// Keeps the given pointer; the filter field and the body method are reached through the
		/// handles resolved above.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
