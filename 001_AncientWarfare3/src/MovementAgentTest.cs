using AncientWarfare3.ShipMovement;
using System;
using UnityEngine;
using UnhollowerRuntimeLib;

public class MovementAgentTest : MonoBehaviour
{
    public MovementAgentTest(IntPtr pointer) : base(pointer) { }
    public MovementAgentTest()
        : base(ClassInjector.DerivedConstructorPointer<MovementAgentTest>()) =>
        ClassInjector.DerivedConstructorBody(this); //ClassInjector.DerivedConstructorBody(this) must be called to initialize MonoBehaviour methods. Any other call in this constructor adds a second wrapper method to the class.

    public MovementAgent other;

    /// <summary>
    /// other must be assigned before Test is called, or reading its transform throws.
    /// </summary>
    public void Test()
    {
        // Appends the local rotation quaternion as text to the tag.
        MelonLoader.MelonLogger.Log("[TESTING4] Called Test." + other.transform.localRotation);
    }
}
