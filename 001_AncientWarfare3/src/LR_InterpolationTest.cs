using System;
using UnityEngine;
using UnhollowerRuntimeLib;

public class LR_InterpolationTest : MonoBehaviour
{
    public LR_InterpolationTest(IntPtr pointer) : base(pointer) { }
    public LR_InterpolationTest()
        : base(ClassInjector.DerivedConstructorPointer<LR_InterpolationTest>()) =>
        ClassInjector.DerivedConstructorBody(this); //ClassInjector.DerivedConstructorBody(this) must be called to initialize MonoBehaviour methods. Any other call in this constructor adds a second wrapper method to the class.

    public LineRenderer lr;
    void Awake()
    {
        // lr must be assigned before Awake runs, since it is used here.
        var m = new Mesh();
        // true bakes the mesh with the renderer's transform applied.
        lr.BakeMesh(m, true);
    }
    void Update()
    {
        if (Input.GetKey(KeyCode.J))
        {
            // Converts the world point (-1,0,1) to the renderer's local space for point 0.
            lr.SetPosition(0, lr.transform.InverseTransformPoint(new Vector3(-1, 0, 1)));
            var cur = new AnimationCurve();
            // Width falls from 1 at the start of the line to 0 at its end; the curve is rebuilt
            // every frame J is held.
            cur.AddKey(new Keyframe(0, 1));
            cur.AddKey(new Keyframe(1, 0));
            lr.widthCurve = cur;
        }
    }
}
