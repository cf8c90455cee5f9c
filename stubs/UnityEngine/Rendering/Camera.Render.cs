// Stand-in for UnityEngine.Camera: Render, which renders the camera's view into its target
// texture now. The stand-in draws nothing: the target is made ready and reads clear pixels.
namespace UnityEngine
{
	public sealed partial class Camera
	{
		public void Render()
		{
			RenderTexture target = targetTexture;
			if ((object)target != null)
				target.Create();
		}
	}
}
