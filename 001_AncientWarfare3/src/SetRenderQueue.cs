/*
 * Once, on Awake, copies the renderQueue field onto the material of the RawImage on the same
 * GameObject.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

public class SetRenderQueue : MonoBehaviour
{
    public void Awake()
    {
        // Needs a RawImage on this GameObject; without one, GetComponent returns null and this
        // line throws.
        base.GetComponent<RawImage>().material.renderQueue = this.renderQueue;
    }

    public SetRenderQueue(IntPtr pointer) : base(pointer) { }
    public SetRenderQueue() : base(ClassInjector.DerivedConstructorPointer<SetRenderQueue>()) =>
ClassInjector.DerivedConstructorBody(this);

    public int renderQueue;
}
