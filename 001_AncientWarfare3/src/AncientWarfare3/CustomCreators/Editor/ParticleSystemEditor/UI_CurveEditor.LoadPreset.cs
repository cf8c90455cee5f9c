using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	public partial class UI_CurveEditor
	{
		/// <summary>
		/// The curves that the preset buttons load, in button order over the normalised time 0..1:
		/// constant, rising, falling, ease in, ease out and ease in-out.
		/// </summary>
		private static AnimationCurve Preset(int index)
		{
			switch (index)
			{
				case 0:
					return AnimationCurve.Constant(0f, 1f, 1f);
				case 1:
					return AnimationCurve.Linear(0f, 0f, 1f, 1f);
				case 2:
					return AnimationCurve.Linear(0f, 1f, 1f, 0f);
				case 3:
					return new AnimationCurve(new Keyframe(0f, 0f, 0f, 0f), new Keyframe(1f, 1f, 2f, 2f));
				case 4:
					return new AnimationCurve(new Keyframe(0f, 0f, 2f, 2f), new Keyframe(1f, 1f, 0f, 0f));
				default:
					return new AnimationCurve(new Keyframe(0f, 0f, 0f, 0f), new Keyframe(1f, 1f, 0f, 0f));
			}
		}

		/// <summary>
		/// Replaces the edited curve with the preset of the given button and hands it, with the
		/// multiplier, to whoever opened the editor.
		/// </summary>
		public void LoadPreset(int index)
		{
			curve = Preset(index);
			float multiplier = multiplierInput != null ? multiplierInput.Value : 1f;
			changedCallback?.Invoke(curve, multiplier);
		}
	}
}
