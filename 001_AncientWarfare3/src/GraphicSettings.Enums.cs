/// <summary>
/// The choices of the graphics settings, each stored in the native settings object as its enum
/// value. The callers only store and read them back, so no value is named.
/// </summary>
public partial class GraphicSettings
{
	public enum ScreenMode
	{
	}

	public enum ShadowResolution
	{
	}

	public enum ShadowDistance
	{
	}

	public enum SSAOQuality
	{
	}

	public enum AntiAliasing
	{
	}

	public enum LightRenderDistance
	{
	}
}
