/*
 * A Unity component that stores one character's recoil state: links to its armor bones, animator
 * and movement helpers, start, current and target position and rotation pairs, recoil strengths,
 * and progress flags. Unity calls Awake and Update itself; Stop and ForceStop are the public entry
 * points.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class PlayerRecoilAnimation : MonoBehaviour
{
    public CharacterArmorBones armorBones;
    public Animator an;
    public CharacterHelpComponent helpComponent;
    public CharacterWeaponAnimationHelper animHelper;
    public CharacterMovementController movementController;

    public static readonly Vector3 initPos;
    public static readonly Quaternion initRot;

    public Vector3 startPos;
    public Quaternion startRot;
    public Vector3 pos;
    public Quaternion rot;
    public Vector3 targetPos;
    public Quaternion targetRot;

    public RecoilSettings cs;
    public bool finished;
    public bool firstDirection;
    public int stacked;
    public bool endInited;
    public float t;

    public static readonly float speed;
    public static readonly float maxPosMagnitude;
    public static readonly float maxVertRot;
    public static readonly float standingRecoilMult;
    public static readonly float crouchingRecoilMult;

    public bool debug;

    /// <summary>
    /// Readable by other classes, but only this class can set it.
    /// </summary>
    public bool IsPlaying { get; private set; }
    private void Awake()
    {
        
    }
    public void Stop()
    {
        
    }
    public void ForceStop()
    {
        
    }
    private void InitEnd()
    {
       
    }
    private void Update()
    {
        
    }

    #region SUB_CLASSES
    /// <summary>
    /// Marked Serializable so Unity can save the struct and show it in the Inspector as part of the
    /// cs field.
    /// </summary>
    [Serializable]
    public struct RecoilSettings
    {
        public float verticalRecoil;
        public float horizontalRecoil;
        /// <summary>
        /// Stores the vertical strength first, then the horizontal.
        /// </summary>
        public RecoilSettings(float vert, float horiz)
        {
            this.verticalRecoil = vert;
            this.horizontalRecoil = horiz;
        }
    }
    #endregion
}
