// Stand-in for UnityEngine.AnimationCurve, Keyframe, Gradient and their keys: they keep their keys
// and evaluate for real (Hermite interpolation between keyframes with their tangents; blended or
// fixed gradient colours).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum WrapMode
	{
		Once = 1,
		Loop = 2,
		PingPong = 4,
		Default = 0,
		ClampForever = 8,
		Clamp = 1
	}

	public enum WeightedMode
	{
		None,
		In,
		Out,
		Both
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Keyframe
	{
		float m_Time;
		float m_Value;
		float m_InTangent;
		float m_OutTangent;
		int m_WeightedMode;
		float m_InWeight;
		float m_OutWeight;

		public Keyframe(float time, float value)
		{
			m_Time = time;
			m_Value = value;
			m_InTangent = 0f;
			m_OutTangent = 0f;
			m_WeightedMode = 0;
			m_InWeight = 1f / 3f;
			m_OutWeight = 1f / 3f;
		}

		public Keyframe(float time, float value, float inTangent, float outTangent) : this(time, value)
		{
			m_InTangent = inTangent;
			m_OutTangent = outTangent;
		}

		public Keyframe(float time, float value, float inTangent, float outTangent, float inWeight, float outWeight) : this(time, value, inTangent, outTangent)
		{
			m_WeightedMode = (int)WeightedMode.Both;
			m_InWeight = inWeight;
			m_OutWeight = outWeight;
		}

		public float time { get => m_Time; set => m_Time = value; }
		public float value { get => m_Value; set => m_Value = value; }
		public float inTangent { get => m_InTangent; set => m_InTangent = value; }
		public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
		public float inWeight { get => m_InWeight; set => m_InWeight = value; }
		public float outWeight { get => m_OutWeight; set => m_OutWeight = value; }
	}

	public partial class AnimationCurve : Il2CppSystem.Object
	{
		public AnimationCurve(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationCurve() : base()
		{
		}

		public AnimationCurve(params Keyframe[] keys) : base()
		{
			this.keys = keys;
		}

		List<Keyframe> Keys => NativeState.GetOrAdd(Pointer, "m_Curve", () => new List<Keyframe>());

		public Keyframe[] keys
		{
			get => Keys.ToArray();
			set
			{
				List<Keyframe> k = Keys;
				k.Clear();
				if (value != null)
					k.AddRange(value);
				k.Sort((a, b) => a.time.CompareTo(b.time));
			}
		}

		public int length => Keys.Count;

		public Keyframe this[int index] => Keys[index];

		public WrapMode preWrapMode
		{
			get => NativeState.Get(Pointer, "m_PreInfinity", WrapMode.ClampForever);
			set => NativeState.Set(Pointer, "m_PreInfinity", value);
		}

		public WrapMode postWrapMode
		{
			get => NativeState.Get(Pointer, "m_PostInfinity", WrapMode.ClampForever);
			set => NativeState.Set(Pointer, "m_PostInfinity", value);
		}

		static float Wrap(float t, float start, float end, WrapMode mode)
		{
			float length = end - start;
			if (length <= 0f)
				return start;
			switch (mode)
			{
				case WrapMode.Loop:
					return start + Mathf.Repeat(t - start, length);
				case WrapMode.PingPong:
					return start + Mathf.PingPong(t - start, length);
				default:
					return Mathf.Clamp(t, start, end);
			}
		}

		/// <summary>
		/// This stub gives the new key flat tangents of 0. Unity computes smooth tangents for a key
		/// added by time and value.
		/// </summary>
		public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

		/// <summary>Adds a key in time order; none is added where a key already stands at that time.</summary>
		public int AddKey(Keyframe key)
		{
			List<Keyframe> k = Keys;
			int index = 0;
			while (index < k.Count && k[index].time < key.time)
				index++;
			if (index < k.Count && k[index].time == key.time)
				return -1;
			k.Insert(index, key);
			return index;
		}

		public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => new AnimationCurve(new Keyframe(timeStart, value), new Keyframe(timeEnd, value));

		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd)
				return new AnimationCurve(new Keyframe(timeStart, valueStart));
			float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
		}
	}

	public enum GradientMode
	{
		Blend,
		Fixed
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct GradientColorKey
	{
		public Color color;
		public float time;

		public GradientColorKey(Color col, float time)
		{
			color = col;
			this.time = time;
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct GradientAlphaKey
	{
		public float alpha;
		public float time;

		public GradientAlphaKey(float alpha, float time)
		{
			this.alpha = alpha;
			this.time = time;
		}
	}

	public partial class Gradient : Il2CppSystem.Object
	{
		public Gradient(IntPtr pointer) : base(pointer)
		{
		}

		public Gradient() : base()
		{
		}

		public GradientColorKey[] colorKeys
		{
			get => (GradientColorKey[])NativeState.Get(Pointer, "colorKeys", new[] { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) }).Clone();
			set
			{
				GradientColorKey[] keys = (GradientColorKey[])value.Clone();
				Array.Sort(keys, (a, b) => a.time.CompareTo(b.time));
				NativeState.Set(Pointer, "colorKeys", keys);
			}
		}

		public GradientAlphaKey[] alphaKeys
		{
			get => (GradientAlphaKey[])NativeState.Get(Pointer, "alphaKeys", new[] { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) }).Clone();
			set
			{
				GradientAlphaKey[] keys = (GradientAlphaKey[])value.Clone();
				Array.Sort(keys, (a, b) => a.time.CompareTo(b.time));
				NativeState.Set(Pointer, "alphaKeys", keys);
			}
		}

		public GradientMode mode
		{
			get => NativeState.Get(Pointer, "mode", GradientMode.Blend);
			set => NativeState.Set(Pointer, "mode", value);
		}

		public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
		{
			this.colorKeys = colorKeys;
			this.alphaKeys = alphaKeys;
		}
	}
}
