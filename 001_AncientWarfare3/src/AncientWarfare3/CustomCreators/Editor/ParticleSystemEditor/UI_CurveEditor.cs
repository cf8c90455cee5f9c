/*
 * Holds the references and state for a curve-editing panel, and on Awake binds each preset button
 * to load the preset at that button's array index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	public partial class UI_CurveEditor : MonoBehaviour
	{
		public UI_CurveEditor(IntPtr pointer) : base(pointer) { }
		public UI_CurveEditor() : base() { }
		private void Awake()
		{
			// presetButtons must be assigned before Awake runs, or Length throws.
			for (var i = 0; i < this.presetButtons.Length; i++)
			{
				// A per-iteration copy gives each listener its own index; capturing i directly
				// would make every button pass presetButtons.Length.
				var presetIndex = i;
				this.presetButtons[presetIndex].onClick.AddListener(delegate ()
				{
					this.LoadPreset(presetIndex);
				});
			}
		}

		public static readonly int curveWidth;

		public Text header;

		public Button applyButton;

		public RectTransform contentRt;

		public Image previewImage;

		public InputFieldFloatLimiter multiplierInput;

		public UI_CurveHandle curveHandlePrefab;

		public Button[] presetButtons;

		public int previewWidth;

		public int previewHeight;

		public Button actionButton;

		public Texture2D previewTexture;

		public Sprite previewSprite;

		public AnimationCurve curve;

		public Color curveColor;

		public Action<AnimationCurve, float> changedCallback;

		public List<UI_CurveHandle> handles;
	}
}
