/*
 * Shows a speech bubble that grows vertically into view and shrinks away, tinted by whether its
 * parent Building is destructible. SetVisibility stops any running scale animation stored in anim
 * before starting Show or Hide, so the two never fight over localScale.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public partial class MessageBubble : MonoBehaviour
{
    public SpriteRenderer mainSprite;

    public SpriteRenderer arrowSprite;

    public TextMeshPro text;

    public LookAtCamera lac;

    public bool visible = false;

    public Coroutine anim = null;
    
    public static float animSpeed = 15f;
    public static float maxUpScale =  1.5f;

    private void Awake()
    {
        // The added LookAtCamera replaces whatever lac held before.
        lac = gameObject.AddComponent<LookAtCamera>();
    }

    public void SetText(string s, bool init = false)
    {
        text.text = s;
        // Passing init skips the recolor, so text can be set before a parent Building is found.
        if (!init) UpdateBackgroundColor();
    }

    private void UpdateBackgroundColor()
    {
        Building building = GetComponentInParent<Building>();
        if (building == null) return;
        // Destructible buildings get red and others blue; without a Building the color stays
        // unchanged.
        mainSprite.color = building.destructible ? new Color(0.81f, 0f, 0f) : new Color(0.008f, 0f, 1f);
    }

    public void SetVisibility(bool b)
    {
        if (anim != null)
            StopCoroutine(anim);
        anim = null;
        visible = b;
        if (b)
            anim = StartCoroutine(Show());
        else
            anim = StartCoroutine(Hide());
    }

    private IEnumerator Show()
    { 
        mainSprite.enabled = true;
        arrowSprite.enabled = true;
        text.enabled = true;

        yield return Animate(transform, new Vector3(1, 0, 1), new Vector3(1, maxUpScale, 1));
    }

    private IEnumerator Hide()
    {
        // Starting from the current scale lets a Hide that interrupts Show shrink without a jump.
        yield return Animate(transform, transform.localScale, new Vector3(1, 0, 1));

        mainSprite.enabled = false;
        arrowSprite.enabled = false;
        text.enabled = false;
    }

    private IEnumerator Animate(Transform thisT, Vector3 from, Vector3 to)
    {
        // At 60 fps with animSpeed 15, t rises 0.25 per frame, so the animation takes four frames.
        // The assignment after the loop then sets the exact target scale.
        for (float t = 0; t < 1; t += Time.deltaTime * animSpeed)
        {
            thisT.localScale = Vector3.Lerp(from, to, t);
            yield return null;
        }
        thisT.localScale = to;
    }
}
