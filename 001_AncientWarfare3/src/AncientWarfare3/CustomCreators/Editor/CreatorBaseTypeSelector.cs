/*
 * Rebuilds a row of buttons, one per custom item type, each showing that type's icon and raising
 * onSelected with it when clicked.
 */
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor {

public class CreatorBaseTypeSelector : MonoBehaviour {
  public CreatorBaseTypeSelector(System.IntPtr pointer) : base(pointer) { }
  public CreatorBaseTypeSelector() : base() { }
  public delegate void Selected(CustomItemType type);

  public event Selected onSelected;

  public void SetOptions(CustomItemType[] options) {
    Debug.LogWarning("Setting CIT options");
    // Deletes from the last child down to index childrenToKeep, so the first childrenToKeep
    // children stay; with 5 children and childrenToKeep 2, indices 4, 3 and 2 go.
    for (int i = transform.childCount - 1; i >= childrenToKeep; i--)
      Destroy(transform.GetChild(i).gameObject);
    for (int i = 0; i < options.Length; i++) {
      // Held in a per-iteration local so each button's listener reports its own type.
      CustomItemType cit = options[i];
      Button button     = Instantiate(childPrefab, transform);
      Image  buttonIcon = button.transform.Find("icon").GetComponent<Image>();
      buttonIcon.sprite = cit.icon;
      button.onClick.AddListener(() => onSelected?.Invoke(cit));
    }
  }

  public        int         childrenToKeep;
  public        Button      childPrefab;
  public        float       margin;
  public        GameObject  warningPanel;
  public        Text        warningPanelText;
  public        float       x;
  public        float       xScale;
}

}
