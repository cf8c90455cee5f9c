using AncientWarfare3.ShipMovement;
using System;
using UnityEngine;
using UnhollowerRuntimeLib;

public class MultiplayerTesting : MonoBehaviour
{
    /// <summary>
    /// Used when wrapping an existing native object through its pointer.
    /// </summary>
    public MultiplayerTesting(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Used when the object is created from managed code; the class defines no further members.
    /// </summary>
    public MultiplayerTesting()
        : base(ClassInjector.DerivedConstructorPointer<MultiplayerTesting>()) =>
        ClassInjector.DerivedConstructorBody(this); //ClassInjector.DerivedConstructorBody(this) must be called to initialize MonoBehaviour methods. Any other call in this constructor adds a second wrapper method to the class.
}
