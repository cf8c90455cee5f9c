/*
 * Keeps a warning panel level with the mouse vertically, shows its text only while hovered, and
 * destroys the parent panel via AnimFinished; Awake fetches the transform, animation and text the
 * other methods use.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ModelToolWarning : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        public static readonly float margin = 10;

        public RectTransform parent;
        public RectTransform rt;
        public UnscaledAnimation anim;

        public Text text;

        public void Awake()
        {
            rt = GetComponent<RectTransform>();
            anim = GetComponent<UnscaledAnimation>();
            text = GetComponentInChildren<Text>(true);
        }

        public void Update()
        {
            // Y is clamped to [margin, Screen.height - half height - margin]: on a 1080 screen
            // with a 100-high panel, mouse y 1070 gives 1020 and 3 gives 10.
            rt.position = new Vector3(rt.position.x,
                Mathf.Min(Mathf.Max(Input.mousePosition.y, margin), Screen.height - (rt.sizeDelta.y / 2) - margin),
                rt.position.z);
        }

        public void OnPointerEnter(PointerEventData eventData)
        {
            text.gameObject.SetActive(true);
        }

        public void OnPointerExit(PointerEventData eventData)
        {
            text.gameObject.SetActive(false);
        }

        public void AnimFinished()
        {
            if (gameObject != null)
                parent.gameObject.Destroy();
        }
    }
}
