/*
 * Sets a bone's local rotation at once or eases it there in a coroutine; each new request first
 * stops any running animation, so two never write the same rotation.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class AIArmatureBoneRotMod : MonoBehaviour
{
    public Transform t;
    public Coroutine anim = null;
    void Awake()
    {
        t = this.transform;
    }

    void CancelAnimation()
    {
        if(anim != null)
        {
            StopCoroutine(anim);
            this.anim = null;
        }
    }

    public void SetLocalRotation(Quaternion rot)
    {
        CancelAnimation();
        this.t.localRotation = rot;
    }
    public void SetLocalRotationAnimated(Quaternion rot, float animDuration)
    {
        CancelAnimation();
        anim = StartCoroutine(AnimateRotation(rot, animDuration));
    }

    IEnumerator AnimateRotation(Quaternion rot, float animDuration)
    {
        var animStart = this.t.localRotation;
        var speed = animDuration;
        float time = 0f;
        // A zero or negative duration skips the loop, leaving the rotation unchanged.
        while (time < animDuration)
        {
            time += Time.deltaTime;
            // Lerp clamps the fraction at 1, so frames of 0.2 over 0.5 seconds give 0.4, 0.8, then
            // exactly rot.
            this.t.localRotation = Quaternion.Lerp(animStart, rot, time / animDuration);
            yield return null;
        }
    }
}
