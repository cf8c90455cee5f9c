/*
 * Binds the CollectionEditUI wrapper to its native class once, before first use. It finds the
 * class nested under the workshop panel's native class and runs that class's native static setup.
 * It then records a handle, found by name, for each of its eleven fields and for its constructor.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class CollectionEditUI
		{
			/// <summary>
			/// Runs once, before the type is first used; each later step reads the class pointer
			/// that the first step stores.
			/// </summary>
			static CollectionEditUI()
			{
				// Needs the workshop panel's class pointer to be set already; the nested class is
				// matched by its plain name.
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "CollectionEditUI");
				// Runs the native class's static setup, so it is ready before any of its fields or
				// methods is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr);
				// Each field handle is looked up by its native name exactly as written.
				NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "backButton");
				NativeFieldInfoPtr_contentListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "contentListView");
				NativeFieldInfoPtr_contentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "contentText");
				NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "deleteButton");
				NativeFieldInfoPtr_descriptionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "descriptionInput");
				NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "iconImage");
				NativeFieldInfoPtr_iconLoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "iconLoadingImage");
				NativeFieldInfoPtr_iconSelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "iconSelectButton");
				NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "nameInput");
				NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "submitButton");
				NativeFieldInfoPtr_visibilitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, "visibilitySelection");
				// The false asks for a non-generic method; ".ctor" returning Void, with no
				// parameter type names, selects the parameterless constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr, false, ".ctor", "Void");
			}
		}
	}
}
