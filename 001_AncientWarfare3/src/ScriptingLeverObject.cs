/*
 * Defines a scriptable lever built on the button base class, with fields for the lever transform,
 * its off and on local poses, animation speed, sound settings and internal state. OnStart runs the
 * base start-up, then caches the switch interface found on the same game object. Interact runs the
 * base interaction and then calls SwitchState. IsOn reports the state field.
 */
using System;
using UnityEngine;

using AncientWarfare3.VisualScripting.Runtime;

[ScriptingObjectDescription("Rotary lever that can be toggled through interaction or scripting", "Lever")]
public partial class ScriptingLeverObject : ScriptingButtonObjectBase
{
    #region Variables
    [ScriptingVariableDescription("Object that will be animated when toggled")]
    public Transform lever;

    [ScriptingVariableDescription("Local position and rotation of the lever when off")]
    public Vector3 offPosition, offRotation;
    [ScriptingVariableDescription("Local position and rotation of the lever when on")]
    public Vector3 onPosition, onRotation;
    [ScriptingVariableDescription("Speed of the animation", true)]
    public float animSpeed = 0.4f;
    [ScriptingVariableDescription("Sound effect played when toggled", true)]
    public AudioClip soundEffect;
    [ScriptingVariableDescription("Volume of the sound effect", true)]
    public float soundVolume = 1f;
    [ScriptingVariableDescription("Maximum audible range of the sound", true)]
    public float soundRange = 20f;

    [ScriptingVariableDescription("Internal tracking of current state (do not use)")]
    public bool state = false;
    [ScriptingVariableDescription("Reference to the animation coroutine (do not use)")]
    public Coroutine animRoutine;
    [ScriptingVariableDescription("Reference to the lever's switch interface (do not use)")]
    public SR_SwitchInterface srInterface;
    public bool alreadySet = false;
    #endregion

    #region Functions
    #region On Toggle
    [ScriptingFunctionDescription("Returns the current state of the lever (true = on, false = off)")]
    public new virtual bool IsOn
    {
        get
        {
            return state;
        }
    }
    #endregion
    #region On Start Up
    [ScriptingMethodDescription("Initializes the lever for interaction. Set lever, offPosition, offRotation, onPosition, onRotation, gameObject before calling.")]
    public override void OnStart()
    {
        base.OnStart();

        // GetComponent searches only this game object, so srInterface is null when the interface
        // is attached elsewhere.
        srInterface = gameObject.GetComponent<SR_SwitchInterface>();
    }
    #endregion

    #region On Interval
    [ScriptingMethodDescription("Makes the player interact with the lever")]
    public override void Interact()
    {
        base.Interact();
        // Placed after base.Interact, so the base handling finishes before SwitchState runs.
        SwitchState();
    }
    #endregion
    #endregion

    #region Unity Intrinsic
    #endregion
}
