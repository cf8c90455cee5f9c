/*
 * Looks up the native runtime handles that the CollectionDetailUI wrapper needs: its nested class
 * pointer under CreatorBaseWorkshopPanel, and one field handle for each of sixteen widget fields.
 * The static constructor does this before the wrapper is first used. The field handles are later
 * passed to the accessors, which read and write each widget at its offset inside the native
 * object. Nothing here touches an instance, and all state is static and read-only once the
 * constructor finishes.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class CollectionDetailUI
		{
			/// <summary>
			/// Handle of the native backButton field; the backButton property of this class reads
			/// and writes through it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_backButton;

			private static readonly IntPtr NativeFieldInfoPtr_contentListView;

			private static readonly IntPtr NativeFieldInfoPtr_contentText;

			private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

			private static readonly IntPtr NativeFieldInfoPtr_downvotesText;

			private static readonly IntPtr NativeFieldInfoPtr_iconImage;

			private static readonly IntPtr NativeFieldInfoPtr_iconLoadingImage;

			private static readonly IntPtr NativeFieldInfoPtr_nameText;

			private static readonly IntPtr NativeFieldInfoPtr_reportButton;

			private static readonly IntPtr NativeFieldInfoPtr_subscribeAllButton;

			private static readonly IntPtr NativeFieldInfoPtr_subscribeButton;

			private static readonly IntPtr NativeFieldInfoPtr_subscriberCountText;

			private static readonly IntPtr NativeFieldInfoPtr_unsubscribeAllButton;

			private static readonly IntPtr NativeFieldInfoPtr_upvotesText;

			private static readonly IntPtr NativeFieldInfoPtr_voteDownButton;

			private static readonly IntPtr NativeFieldInfoPtr_voteUpButton;

			/// <summary>
			/// Runs once, before any member of the class is used, so every handle below is set
			/// before a property can pass it to a field read or write.
			/// </summary>
			static CollectionDetailUI()
			{
				// The nested class is found by name inside the outer class, so the outer class's
				// pointer must already be registered in its store. The result is kept where later
				// lookups and native allocations of this class read it.
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "CollectionDetailUI");
				// Runs the native class's static initialisation before its fields are queried and
				// before instances are created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr);
				// Each lookup matches the native field by its exact name, so renaming a managed
				// property does not change which native field it reaches.
				NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "backButton");
				NativeFieldInfoPtr_contentListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "contentListView");
				NativeFieldInfoPtr_contentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "contentText");
				NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "descriptionText");
				NativeFieldInfoPtr_downvotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "downvotesText");
				NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "iconImage");
				NativeFieldInfoPtr_iconLoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "iconLoadingImage");
				NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "nameText");
				NativeFieldInfoPtr_reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "reportButton");
				NativeFieldInfoPtr_subscribeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "subscribeAllButton");
				NativeFieldInfoPtr_subscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "subscribeButton");
				NativeFieldInfoPtr_subscriberCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "subscriberCountText");
				NativeFieldInfoPtr_unsubscribeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "unsubscribeAllButton");
				NativeFieldInfoPtr_upvotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "upvotesText");
				NativeFieldInfoPtr_voteDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "voteDownButton");
				NativeFieldInfoPtr_voteUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr, "voteUpButton");
			}
		}
	}
}
