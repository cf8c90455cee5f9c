// Stand-in for DG.Tweening.Tweener: a tween of one value from where it is to an end value over a
// duration, with DOTween's default ease (out-quad). The library's own object in the scene,
// [DOTween], steps every running tween once a frame from the engine stand-in's player loop; a tween
// ends on its end value, and one whose target was destroyed stops.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public sealed partial class Tweener
	{
		readonly UnityEngine.Object target;
		readonly Func<float> getter;
		readonly Action<float> setter;
		readonly float endValue;
		readonly float duration;
		float startValue;
		float elapsed;
		bool started;

		internal Tweener(UnityEngine.Object target, Func<float> getter, Action<float> setter, float endValue, float duration)
		{
			this.target = target;
			this.getter = getter;
			this.setter = setter;
			this.endValue = endValue;
			this.duration = duration;
			DOTweenComponent.Add(this);
		}

		/// <summary>Moves the tween on by a frame's time; false once it has ended.</summary>
		internal bool Step(float deltaTime)
		{
			if (target == null)
				return false;
			if (!started)
			{
				// As the library does, the tween takes its start value when it first runs.
				startValue = getter();
				started = true;
			}
			else
				elapsed += deltaTime;
			if (elapsed >= duration)
			{
				setter(endValue);
				return false;
			}
			float t = elapsed / duration;
			setter(startValue + (endValue - startValue) * (1f - (1f - t) * (1f - t)));
			return true;
		}
	}

	/// <summary>The library's object in the scene, made with the first tween, that steps the tweens.</summary>
	public sealed partial class DOTweenComponent : MonoBehaviour
	{
		static DOTweenComponent instance;
		static readonly List<Tweener> Running = new List<Tweener>();

		public DOTweenComponent(IntPtr pointer) : base(pointer)
		{
		}

		public DOTweenComponent() : base()
		{
		}

		internal static void Add(Tweener tween)
		{
			// The engine may have destroyed the object (a reset of the player loop): make a new one.
			if (instance == null)
			{
				Running.Clear();
				GameObject go = new GameObject("[DOTween]");
				UnityEngine.Object.DontDestroyOnLoad(go);
				instance = go.AddComponent<DOTweenComponent>();
			}
			Running.Add(tween);
			// A tween of no duration ends at once.
			if (!tween.Step(0f))
				Running.Remove(tween);
		}

		void Update()
		{
			foreach (Tweener tween in Running.ToArray())
				if (!tween.Step(Time.deltaTime))
					Running.Remove(tween);
		}
	}
}
