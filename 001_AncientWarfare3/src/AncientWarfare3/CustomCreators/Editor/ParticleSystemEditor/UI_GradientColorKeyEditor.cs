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
		/// <summary>
		/// The pointer constructor lets the IL2CPP runtime wrap an existing native instance of this
		/// injected type.
		/// </summary>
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
            /// The parameterless constructor asks the injector for a native object, so the event
            /// can be created from managed code.
            /// </summary>
            public ColorEvent() : base(ClassInjector.DerivedConstructorPointer<ColorEvent>()) => ClassInjector.DerivedConstructorBody(this);
		}

        public bool awake = false;
        public void Awake()
        {
			Debug.Log("UI_GradientColorKeyEditor - started: " + awake);
			this.awake = true;

			this.loadColorButton.onClick.AddListener(new Action(delegate ()
            {
                // Loading reads whatever color was last saved to the shared cache by any key
                // editor.
                this.Init(AncientWarfare3MenuController.ColorCache);
            }));
            this.saveColorButton.onClick.AddListener(new Action(delegate ()
            {
                AncientWarfare3MenuController.ColorCache = (this.colorPicker.CurrentColor);
            }));
            this.colorPicker.onUpdate.AddListener(new Action<Color>(delegate (Color v)
            {
                // Channels are truncated, not rounded, so 0.999 gives 254; a field change then
                // sets the picker to 254/255 and the value settles.
                this.rInput.intValue = ((int)(v.r * 255f));
                this.gInput.intValue = ((int)(v.g * 255f));
                this.bInput.intValue = ((int)(v.b * 255f));
                // Listeners hear every picker update, including ones caused by typing in a field
                // or by loading the cached color.
                this.onChanged.Invoke(v);
            }));
            this.rInput.onIntValueChange.AddListener(new Action(delegate ()
            {
                // Each field rebuilds the color from its own value plus the picker's other two
                // channels, so the fields and picker stay in sync.
                this.colorPicker.CurrentColor = new Color((float)this.rInput.intValue / 255f, this.colorPicker.CurrentColor.g, this.colorPicker.CurrentColor.b);
            }));
            this.gInput.onIntValueChange.AddListener(new Action(delegate ()
            {
                this.colorPicker.CurrentColor = new Color(this.colorPicker.CurrentColor.r, (float)this.gInput.intValue / 255f, this.colorPicker.CurrentColor.b);
            }));
            this.bInput.onIntValueChange.AddListener(new Action(delegate ()
            {
                this.colorPicker.CurrentColor = new Color(this.colorPicker.CurrentColor.r, this.colorPicker.CurrentColor.g, (float)this.bInput.intValue / 255f);
            }));
        }
    }
}
