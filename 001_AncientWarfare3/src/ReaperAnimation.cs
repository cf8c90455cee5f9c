/// <summary>
/// Unity component holding three floats and an armature transform as Inspector-editable public
/// fields.
/// </summary>
public class ReaperAnimation : UnityEngine.MonoBehaviour
{
    public float speed;
    public float strength;
    public float time;
    public UnityEngine.Transform armature;
}
