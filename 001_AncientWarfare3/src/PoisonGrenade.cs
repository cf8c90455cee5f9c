/*
 * Unity component carrying two float values, poisonAmount and range; Unity calls its Awake method
 * when the instance loads.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PoisonGrenade : MonoBehaviour
{
    public float poisonAmount;
    
    public float range;
    
    public void Awake()
    {
        
    }
    
    public PoisonGrenade(IntPtr pointer) : base(pointer)
    {
    }
}
