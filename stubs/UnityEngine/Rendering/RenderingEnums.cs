// Stand-in for UnityEngine.Rendering's enums and settings types that the files name.
namespace UnityEngine.Rendering
{
	public enum ShadowCastingMode
	{
		Off,
		On,
		TwoSided,
		ShadowsOnly
	}

	public enum IndexFormat
	{
		UInt16,
		UInt32
	}

	public enum ReflectionProbeUsage
	{
		Off,
		BlendProbes,
		BlendProbesAndSkybox,
		Simple
	}

	public enum LightProbeUsage
	{
		Off = 0,
		BlendProbes = 1,
		UseProxyVolume = 2,
		CustomProvided = 4
	}

	public enum BlendMode
	{
		Zero,
		One,
		DstColor,
		SrcColor,
		OneMinusDstColor,
		SrcAlpha,
		OneMinusSrcColor,
		DstAlpha,
		OneMinusDstAlpha,
		SrcAlphaSaturate,
		OneMinusSrcAlpha
	}

	public enum CompareFunction
	{
		Disabled,
		Never,
		Less,
		Equal,
		LessEqual,
		Greater,
		NotEqual,
		GreaterEqual,
		Always
	}

	public enum CullMode
	{
		Off,
		Front,
		Back
	}

	public enum AmbientMode
	{
		Skybox = 0,
		Trilight = 1,
		Flat = 3,
		Custom = 4
	}

	public enum DefaultReflectionMode
	{
		Skybox,
		Custom
	}
}
