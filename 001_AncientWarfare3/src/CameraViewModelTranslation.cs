/*
 * Each frame, moves this object to the weapon's world position plus its x_dif/y_dif/z_dif offsets,
 * copies the hand's rotation, and prints the resulting Euler angles.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;

public class CameraViewModelTranslation : MonoBehaviour
{
    public CameraViewModelTranslation(IntPtr pointer) : base(pointer) { }
    public CameraViewModelTranslation()
        : base(ClassInjector.DerivedConstructorPointer<CameraViewModelTranslation>()) =>
        ClassInjector.DerivedConstructorBody(this); //ClassInjector.DerivedConstructorBody(this) must be called to initialize MonoBehaviour methods. Any other call in this constructor adds a second wrapper method to the class.

    /// <summary>
    /// Must be assigned before the first Update runs.
    /// </summary>
    public ModernWeapon mw;

    void Update()
    {
        Transform agentTransform = this.mw.agentHandTransform;
        Vector3 agentOffset = agentTransform.position - this.mw.transform.position;
        // Subtracting the offset cancels the hand, leaving the weapon's own position: hand (2,1,0)
        // and weapon (1,1,0) give offset (1,0,0) and wTransX 1.
        float wTransX = agentTransform.position.x - agentOffset.x;
        float wTransY = agentTransform.position.y - agentOffset.y;
        float wTransZ = agentTransform.position.z - agentOffset.z;
        // The offsets are added in world space and do not turn with the hand.
        float resultX = wTransX + mw.x_dif;
        float resultY = wTransY + mw.y_dif;
        float resultZ = wTransZ + mw.z_dif;
        transform.position = new Vector3(resultX, resultY, resultZ);
        transform.rotation = agentTransform.rotation;
        var angles = transform.rotation.eulerAngles;
        Console.WriteLine(angles.x + ", " + angles.y + ", " + angles.z);
    }
}
