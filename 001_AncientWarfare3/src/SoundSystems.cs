/*
 * Declares footstep audio data: a ScriptableObject asset holding a volume modifier and ten
 * AudioClipResource slots, one default plus nine per surface material. It also declares an
 * animator StateMachineBehaviour with left and right foot curves and two float fields;
 * Formation_Circle is empty.
 */
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// FootstepSoundData
/// </summary>
public class FootstepSoundData : ScriptableObject
{
    /// <summary>
    /// No range is enforced here.
    /// </summary>
    public float volumeMod;
    public AudioClipResource defaultSounds;
    public AudioClipResource woodSounds;
    public AudioClipResource stoneSounds;
    public AudioClipResource concreteSounds;
    public AudioClipResource metalSounds;
    public AudioClipResource sandSounds;
    public AudioClipResource dirtSounds;
    public AudioClipResource glassSounds;
    public AudioClipResource plasticSounds;
    public AudioClipResource clothSounds;
}

/// <summary>
/// FootstepStateEvents
/// </summary>
public class FootstepStateEvents : StateMachineBehaviour
{
    public AnimationCurve leftFoot;
    public AnimationCurve rightFoot;
    public float prevL;
    public float prevR;
}

/// <summary>
/// Formation_Circle
/// </summary>
public class Formation_Circle
{
}
