using System;
using UnityEngine;
using UnhollowerRuntimeLib;

public class HeadBoobingTest : MonoBehaviour
{
    public HeadBoobingTest(IntPtr pointer) : base(pointer) { }
    public HeadBoobingTest()
        : base(ClassInjector.DerivedConstructorPointer<HeadBoobingTest>()) =>
        ClassInjector.DerivedConstructorBody(this); //ClassInjector.DerivedConstructorBody(this) must be called to initialize MonoBehaviour methods. Any other call in this constructor adds a second wrapper method to the class.

    public float timer;
    public float bobbingSpead = 9f;
    public float bobbingAmount = 0.3f;
    public float midPoint = -1;

    void Update()
    {
        float waveslice = 0;

        float horiz = Input.GetAxis("Horizontal");
        float vert = Input.GetAxis("Vertical");

        // With no movement input the timer restarts at zero, so the next walk starts at the
        // beginning of the wave.
        if (horiz == 0 && vert == 0)
        {
            timer = 0;
        }
        else
        {
            waveslice = Mathf.Sin(timer);
            timer = timer + bobbingSpead * Time.deltaTime;
            // Keeps timer within one sine period; at speed 9 and a 0.02 s frame it grows by 0.18
            // per frame.
            if (timer > Mathf.PI*2)
            {
                timer = timer - (Mathf.PI*2);
            }
        }
        Vector3 translateChange = new Vector3(0, waveslice, 0) * bobbingAmount;
        float totalAmount = Mathf.Abs(horiz) + Mathf.Abs(vert);
        // Diagonal input sums to 2 and is clamped to 1, so the scale never exceeds 1.
        translateChange *= Mathf.Clamp(totalAmount, 0, 1);
        translateChange = transform.InverseTransformDirection(translateChange);
        Vector3 tempPos = transform.localPosition;
        // Only y is applied, as an offset from midPoint in the parent's space.
        tempPos.y = midPoint + translateChange.y;
        transform.localPosition = tempPos;
    }
}
