/// <summary>
/// Stores a target renderer, a material and a material slot index as public serialized component
/// fields, with no behavior of its own.
/// </summary>
public class CBEObjectMaterialChanger : UnityEngine.MonoBehaviour
{
    public UnityEngine.Renderer target;

    public UnityEngine.Material material;

    public int materialIndex;
}
