/*
 * Forwards clicks on the attached Button to the assigned ModelTool's ToggleTool.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ModelToolButton : MonoBehaviour
    {
        public ModelTool tool;

        public void Awake()
        {
            GetComponent<Button>().onClick.AddListener(() =>
            {
                // Re-checks interactable at click time before toggling the tool.
                if (GetComponent<Button>().interactable)
                    tool.ToggleTool();
            });
        }

    }
}
