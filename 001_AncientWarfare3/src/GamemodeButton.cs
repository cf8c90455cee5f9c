/*
 * On start, makes this object's button call the panel's Update with true whenever it is clicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class GamemodeButton : MonoBehaviour
{
    public GamemodePanel panel;

    public void Start()
    {
        GetComponent<Button>().onClick.AddListener(() =>
        {
            panel.Update(true);
        });
    }
}
