/*
 * Unity component holding a Slider, an InputField and an int decimals field; its method bodies are
 * empty, so calls change no state.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SliderTextRoundingPair : MonoBehaviour
{
    
    /// <summary>
    /// Passes the pointer unchanged to the base constructor.
    /// </summary>
    public SliderTextRoundingPair(IntPtr pointer) : base(pointer)
    {
    }

    
    public void Awake()
    {
    }

    
    public void SliderValueChanged()
    {
    }

    
    public int decimals;

    
    public InputField editField;

    
    public Slider slider;
}
