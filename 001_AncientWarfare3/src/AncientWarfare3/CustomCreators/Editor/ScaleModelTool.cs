/*
 * Lets the user scale models in the editor. Each edit of the input field passes the typed value to
 * PreviewScale, and the apply button calls ApplyScale with 1. Three measurement lines are created
 * on init, drawn from a shared origin along X, Y and Z, and destroyed on close. Each touched
 * object's original local scale and position are kept in a dictionary so that ResetScale can
 * restore them and then clear the record.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class ScaleModelTool : ModelTool
{
    public InputFieldFloatLimiter scaleInput;

    public Button applyButton;

    public MeasurementLine measurementLinePrefab;
    /// <summary>
    /// Keys are the touched objects; Item1 holds the original local scale and Item2 the original
    /// local position, as ResetScale reads them.
    /// </summary>
    private Il2CppSystem.Collections.Generic.Dictionary<GameObject,Il2CppSystem.ValueTuple<Vector3,Vector3>> originalTransforms = new Il2CppSystem.Collections.Generic.Dictionary<GameObject,Il2CppSystem.ValueTuple<Vector3,Vector3>>();

    private Il2CppReferenceArray<MeasurementLine> mLines;

    private bool yGridWasEnabled;

    private void OnEnable()
    {
    }

    protected override void OnAwake()
    {
        // Removing existing listeners first keeps a repeated OnAwake from registering duplicate
        // handlers.
        applyButton.onClick.RemoveAllListeners();
        applyButton.onClick.AddListener(new Action(delegate
        {
            ApplyScale(1f);
        }));
        scaleInput.GetField().onValueChanged.RemoveAllListeners();
        scaleInput.GetField().onValueChanged.AddListener(new Action<float>(delegate(float value)
        {
            PreviewScale(value);
        }));
    }

    protected override void OnInit()
    {
        // One line per axis: UpdateMLines uses index 0 for X, 1 for Y and 2 for Z.
        mLines = new Il2CppReferenceArray<MeasurementLine>(3);
        for (int i = 0; i < mLines.Length; i++)
        {
            mLines[i] = Object.Instantiate(measurementLinePrefab, gameObject.transform);
        }
    }
    
    protected override void OnClose()
    {
        Il2CppReferenceArray<MeasurementLine> lines = mLines;
        for (int i = 0; i < lines.Length; i++)
        {
            Object.Destroy(lines[i]);
        }
    }

    public override void OnManualClose()
    {
        gameObject.SetActive(false);
    }

    private void ResetScale()
    {
        foreach (GameObject key in originalTransforms.Keys)
        {
            // Objects destroyed since they were recorded compare equal to null through Unity's
            // equality operator. They are skipped here and dropped by the Clear below.
            if (key != null)
            {
                Il2CppSystem.ValueTuple<Vector3,Vector3> original = originalTransforms[key];
                key.transform.localScale = original.Item1;
                key.transform.localPosition = original.Item2;
            }
        }
        originalTransforms.Clear();
    }

    private void UpdateMLines()
    {
        if (IsActive)
        {
            mLines[0].UpdateLine(lineOrigin, lineDirectionX);
            mLines[1].UpdateLine(lineOrigin, lineDirectionY);
            mLines[2].UpdateLine(lineOrigin, lineDirectionZ);
        }
    }
}
