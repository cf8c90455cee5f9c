/*
 * Unity component whose sole constructor hands a native object pointer to its base.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class PlayerSquadController : MonoBehaviour
{
    public PlayerSquadController(IntPtr pointer) : base(pointer)
    {
    }
}
