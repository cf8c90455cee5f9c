/*
 * Edits one RGB colour by keeping a colour picker and three integer input fields in step, and
 * exchanges colours with the menu controller's static colour cache. Awake does all the wiring, so
 * nothing responds before it runs. Picker changes fill the fields and raise onChanged. Each field
 * edit rebuilds the picker colour with just its own channel replaced. The load button passes the
 * cache to Init, and the save button stores the picker's colour into it.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;

using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    public partial class UI_GradientColorKeyEditor : MonoBehaviour
    {
		public UI_GradientColorKeyEditor(IntPtr ptr) : base(ptr) { }

        public Button loadColorButton;
        public Button saveColorButton;
        public UI_ColorPicker colorPicker;

        public InputFieldIntLimiter rInput;
        public InputFieldIntLimiter gInput;
        public InputFieldIntLimiter bInput;

        public ColorEvent onChanged;

        public class ColorEvent : UnityEngine.Events.UnityEvent<Color>
        {
            public ColorEvent(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Creating the event from managed code needs a native object: the injector allocates
            /// it first, then DerivedConstructorBody binds this wrapper to it.
            /// </summary>
            public ColorEvent() : base(ClassInjector.DerivedConstructorPointer<ColorEvent>()) => ClassInjector.DerivedConstructorBody(this);
		}

        public bool awake = false;
        public void Awake()
        {
			// The flag is logged before it is set, so the first Awake logs false.
			Debug.Log("UI_GradientColorKeyEditor - started: " + awake);
			this.awake = true;

			this.loadColorButton.onClick.AddListener(new Action(delegate ()
            {
                this.Init(AncientWarfare3MenuController.ColorCache);
            }));
            this.saveColorButton.onClick.AddListener(new Action(delegate ()
            {
                AncientWarfare3MenuController.ColorCache = (this.colorPicker.currentColor);
            }));
            this.colorPicker.OnValueChange += (delegate (Color32 picked)
            {
                // The implicit Color32 to Color conversion divides each byte by 255, so 255
                // becomes 1.0.
                Color v = picked;
                // Channels are truncated, not rounded, so 0.999 shows 254; the fields are set
                // without notifying, so the picker keeps its own value.
                this.rInput.SetTextWithoutNotify((int)(v.r * 255f));
                this.gInput.SetTextWithoutNotify((int)(v.g * 255f));
                this.bInput.SetTextWithoutNotify((int)(v.b * 255f));
                this.onChanged.Invoke(v);
            });
            this.rInput.onValueChanged.AddListener(new Action(delegate ()
            {
                // Only red comes from its field, e.g. 128 gives about 0.502. Green and blue are
                // read back from the picker. The three-argument Color sets alpha to 1.
                this.colorPicker.SetColor(new Color((float)this.rInput.Value / 255f, this.colorPicker.currentColor.g, this.colorPicker.currentColor.b));
            }));
            this.gInput.onValueChanged.AddListener(new Action(delegate ()
            {
                this.colorPicker.SetColor(new Color(this.colorPicker.currentColor.r, (float)this.gInput.Value / 255f, this.colorPicker.currentColor.b));
            }));
            this.bInput.onValueChanged.AddListener(new Action(delegate ()
            {
                this.colorPicker.SetColor(new Color(this.colorPicker.currentColor.r, this.colorPicker.currentColor.g, (float)this.bInput.Value / 255f));
            }));
        }
    }
}
