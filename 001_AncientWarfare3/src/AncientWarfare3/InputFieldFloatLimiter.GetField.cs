using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.Events;

namespace AncientWarfare3
{
    public partial class InputFieldFloatLimiter : MonoBehaviour
    {
        /// <summary>
        /// The limiter's input field read as a number: onValueChanged gets each value the limiter
        /// keeps, as its own onSubValueChanged does.
        /// </summary>
        public class Field
        {
            public UnityEvent<float> onValueChanged = new UnityEvent<float>();
        }

        private Field field;

        private bool hooked;

        /// <summary>
        /// The limiter's numeric field, made on first use.
        /// </summary>
        public Field GetField()
        {
            if (field == null)
            {
                field = new Field();
            }
            HookInputField();
            return field;
        }

        private void Awake()
        {
            HookInputField();
        }

        /// <summary>
        /// Listens to the input field once: each text typed into it that reads as a number is held
        /// within min and max, kept as Value and passed on through the limiter's events.
        /// </summary>
        private void HookInputField()
        {
            if (hooked || inputField == null)
            {
                return;
            }
            hooked = true;
            inputField.onValueChanged.AddListener(new Action<string>(delegate(string text)
            {
                float value;
                if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                {
                    Value = Mathf.Clamp(value, min, max);
                    onValueChanged?.Invoke();
                    onSubValueChanged?.Invoke(Value);
                    field?.onValueChanged.Invoke(Value);
                }
            }));
        }
    }
}
