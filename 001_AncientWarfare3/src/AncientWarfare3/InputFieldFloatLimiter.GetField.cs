using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.Events;

namespace AncientWarfare3
{
    public partial class InputFieldFloatLimiter : MonoBehaviour
    {
        /// <summary>
        /// The limiter's input field read as a number: onValueChanged gets each text typed into it
        /// that reads as a number, held within min and max (also kept as Value).
        /// </summary>
        public class Field
        {
            public UnityEvent<float> onValueChanged = new UnityEvent<float>();
        }

        private Field field;

        /// <summary>
        /// The limiter's numeric field, made on first use and hooked to the input field then.
        /// </summary>
        public Field GetField()
        {
            if (field == null)
            {
                field = new Field();
                if (inputField != null)
                {
                    inputField.onValueChanged.AddListener(new Action<string>(delegate(string text)
                    {
                        float value;
                        if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                        {
                            Value = Mathf.Clamp(value, min, max);
                            field.onValueChanged.Invoke(Value);
                        }
                    }));
                }
            }
            return field;
        }
    }
}
