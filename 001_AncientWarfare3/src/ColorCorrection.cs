/*
 * Holds a saturation value and red, green and blue curves, with a serializable Profile carrying
 * the same four settings, and frees its material and texture when destroyed.
 */
using System;
using UnityEngine;
public partial class ColorCorrection : MonoBehaviour
{

    public float saturation;
    public AnimationCurve red;
    public AnimationCurve green;
    public AnimationCurve blue;

    [Serializable()]
    public partial class Profile : Il2CppSystem.Object
    {
        public float saturation;
        public AnimationCurve red;
        public AnimationCurve green;
        public AnimationCurve blue;

    }

    private Material ccMat;
    private Texture2D ccTex;

    /// <summary>
    /// These auto-properties keep their own storage, separate from the public fields of the same
    /// names.
    /// </summary>
    public float Saturation
    {
        get;
        set;
    }
    public AnimationCurve Red
    {
        get;
        set;
    }
    public AnimationCurve Green
    {
        get;
        set;
    }
    public AnimationCurve Blue
    {
        get;
        set;
    }

    void OnDestroy()
    {
        // Textures and materials are Unity objects that outlive the component unless destroyed
        // explicitly.
        DestroyImmediate(this.ccTex);
        DestroyImmediate(this.ccMat);
    }
}
