using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class ScaleModelTool
{
    /// <summary>
    /// Scales every model by the factor, from the scale and local position each had before the
    /// first preview (captured then, so previews do not compound), and moves the measurement lines.
    /// </summary>
    private void PreviewScale(float scale)
    {
        foreach (GameObject model in currentModels)
        {
            if (model == null)
            {
                continue;
            }
            if (!originalTransforms.ContainsKey(model))
            {
                originalTransforms.Add(model, new Il2CppSystem.ValueTuple<Vector3,Vector3>(model.transform.localScale, model.transform.localPosition));
            }
            Il2CppSystem.ValueTuple<Vector3,Vector3> original = originalTransforms[model];
            model.transform.localScale = original.Item1 * scale;
            model.transform.localPosition = original.Item2 * scale;
        }
        UpdateMLines();
    }

    /// <summary>
    /// Keeps the previewed sizes: the captured originals are dropped, so nothing undoes them, and
    /// the input shows the factor that the kept size counts as from now on.
    /// </summary>
    private void ApplyScale(float scale)
    {
        originalTransforms.Clear();
        scaleInput.Value = scale;
        if (scaleInput.inputField != null)
        {
            scaleInput.inputField.SetTextWithoutNotify(scale.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    /// <summary>
    /// The box round the models' renderers, in world space.
    /// </summary>
    private Bounds ModelBounds
    {
        get
        {
            Bounds bounds = default(Bounds);
            bool any = false;
            foreach (GameObject model in currentModels)
            {
                if (model == null)
                {
                    continue;
                }
                foreach (Renderer renderer in model.GetComponentsInChildren<Renderer>())
                {
                    if (any)
                    {
                        bounds.Encapsulate(renderer.bounds);
                    }
                    else
                    {
                        bounds = renderer.bounds;
                        any = true;
                    }
                }
            }
            return bounds;
        }
    }

    /// <summary>
    /// The measurement lines start at the models' lowest corner and run along the box's edges, so
    /// each shows the models' size on its axis.
    /// </summary>
    private Vector3 lineOrigin => ModelBounds.min;

    private Vector3 lineDirectionX => new Vector3(ModelBounds.size.x, 0f, 0f);

    private Vector3 lineDirectionY => new Vector3(0f, ModelBounds.size.y, 0f);

    private Vector3 lineDirectionZ => new Vector3(0f, 0f, ModelBounds.size.z);
}
