/*
 * Declares the bounds, decimal settings, events and float value of a Unity component tied to a UI
 * InputField; nothing in this code reads or changes them.
 */
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3
{
    public partial class InputFieldFloatLimiter : MonoBehaviour
    {
        public delegate void ValueChanged();
        /// <summary>
        /// Unlike ValueChanged, handlers of this delegate receive the float value.
        /// </summary>
        public delegate void SubValueChanged(float value);

        public InputField InputField { get; }
        public float min = 0;
        public float max;
        public bool defaultIfInvalid = false;
        public int decimals;
        public bool alwaysShowDecimal = false;
        /// <summary>
        /// As a public MonoBehaviour field, Unity serializes it and shows it in the Inspector.
        /// </summary>
        public InputField inputField;
        public event ValueChanged onValueChanged;
        public event SubValueChanged onSubValueChanged;
        /// <summary>
        /// Unity does not serialize auto-properties, so this value is not saved with the component.
        /// </summary>
        public float Value { get; set; }
    }
}
