using System.Collections;
using UnityEngine;

public partial class ScriptingLeverObject
{
    /// <summary>
    /// Toggles the lever: flips its state, moves the lever object to the local position and rotation
    /// of the new state over animSpeed seconds (a toggle during the move takes over from where the
    /// lever stands) and plays the sound effect, when there is one, at soundVolume, audible up to
    /// soundRange. The switch interface found at start-up hears the new state.
    /// </summary>
    public void SwitchState()
    {
        state = !state;
        if (srInterface != null && srInterface.onSwitched != null)
            srInterface.onSwitched.DynamicInvoke(state);
        if (animRoutine != null)
            StopCoroutine(animRoutine);
        animRoutine = StartCoroutine(AnimateLever(state ? onPosition : offPosition, state ? onRotation : offRotation));
        if (soundEffect != null)
        {
            AudioSource source = gameObject.GetComponent<AudioSource>() ?? gameObject.AddComponent<AudioSource>();
            source.clip = soundEffect;
            source.volume = soundVolume;
            source.maxDistance = soundRange;
            source.Play();
        }
    }

    IEnumerator AnimateLever(Vector3 position, Vector3 rotation)
    {
        Vector3 startPosition = lever.localPosition;
        Quaternion startRotation = lever.localRotation;
        Quaternion endRotation = Quaternion.Euler(rotation);
        for (float t = 0f; t < animSpeed; t += Time.deltaTime)
        {
            lever.localPosition = Vector3.Lerp(startPosition, position, t / animSpeed);
            lever.localRotation = Quaternion.Lerp(startRotation, endRotation, t / animSpeed);
            yield return null;
        }
        lever.localPosition = position;
        lever.localRotation = endRotation;
        animRoutine = null;
    }
}
