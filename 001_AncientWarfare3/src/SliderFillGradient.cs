/*
 * Unity component holding a Gradient and a Slider as public fields; its method bodies are empty,
 * so calls change no state.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class SliderFillGradient : MonoBehaviour
{
    
    /// <summary>
    /// Passes the pointer unchanged to the base constructor.
    /// </summary>
    public SliderFillGradient(IntPtr pointer) : base(pointer)
    {
    }

    
    public void Awake()
    {
    }

    
    public void SetGradient(Gradient gradient)
    {
    }

    
    public void UpdateUI()
    {
    }

    
    public Gradient gradient;

    
    public Slider slider;
}
