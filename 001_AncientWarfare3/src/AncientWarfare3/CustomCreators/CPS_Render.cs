/*
 * Holds serializable settings for a custom particle system: renderer options and a float value
 * that stores two numbers, two curves with a multiplier, and a type field. Each class has an
 * IntPtr constructor that hands the pointer to its base, beside parameterless and curve-taking
 * constructors.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CPS_Render : CPS_Module
    {
        public CPS_Render(IntPtr pointer) : base(pointer) { }
        public override string Name { get; }

        //	Fields
        public CPS_Render_Material material;
        public CPS_Render_Mode renderMode;
        public float length;
        public CPS_Render_Alignment alignment;
        public SerializableVector3 pivot;
        public CPS_ShadowMode shadowMode;

        //	Constructors
        public CPS_Render()
        { }

        //	Functions
        public void Apply(ParticleSystemRenderer renderer)
        { }
    }

    [Serializable]
    public class CPS_Float : Il2CppSystem.Object
    {
        public CPS_Float(IntPtr pointer) : base(pointer) { }
        //	Fields
        public CPS_FloatType type;

        public float f1;
        public float f2;

        public float curveMult;
        public CPS_CurveData c1;
        public CPS_CurveData c2;

        //	Constructors
        public CPS_Float(CPS_CurveData curve)
        { }

        /// <summary>
        /// Takes two curves, matching the c1 and c2 fields, while the single-curve constructor
        /// above takes one.
        /// </summary>
        public CPS_Float(CPS_CurveData curve1, CPS_CurveData curve2)
        { }

        public CPS_Float()
        { }

        //	Functions
        public ParticleSystem.MinMaxCurve ToMinMaxCurve()
        {
            // Converts the value into Unity's MinMaxCurve for particle-system modules.
            return new ParticleSystem.MinMaxCurve();
        }
    }
}
