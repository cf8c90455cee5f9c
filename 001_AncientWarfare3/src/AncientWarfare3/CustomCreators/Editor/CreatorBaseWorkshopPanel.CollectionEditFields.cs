using System;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBaseWorkshopPanel : MonoBehaviour
    {
        public partial class CollectionEditUI
        {
            /// <summary>
            /// Only the edit view's fields are declared in this part; the detail view has its own
            /// separate back button, so the two panels are wired independently in the inspector.
            /// </summary>
            public Button backButton;

            /// <summary>
            /// iconLoadingImage pairs with this image while an icon is fetched.
            /// </summary>
            public Image iconImage;

            public Image iconLoadingImage;

            public Button iconSelectButton;

            public InputField nameInput;

            public InputField descriptionInput;

            public UI_Selection visibilitySelection;

            public Button deleteButton;

            public Text contentText;

            public UI_ListView contentListView;

            public Button submitButton;
        }

        [Serializable]
        public partial class CollectionDetailUI
        {
            public Button backButton;
        }
    }
}
