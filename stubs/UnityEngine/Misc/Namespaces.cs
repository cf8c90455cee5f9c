// Stand-in for engine namespaces that the files import, with the few types they name from them.
using System;

namespace UnityEngine.Serialization
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public partial class FormerlySerializedAsAttribute : Attribute
	{
		public FormerlySerializedAsAttribute(string oldName)
		{
			this.oldName = oldName;
		}

		public string oldName { get; }
	}
}

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
	public partial class PreserveAttribute : Attribute
	{
	}
}

namespace Unity.Profiling
{
	/// <summary>A profiler marker: the native handle of a named sample.</summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public partial struct ProfilerMarker
	{
		internal IntPtr m_Ptr;
	}
}

// Namespaces that the files import and call nothing from.
namespace UnityEngine.Audio { public static class AudioVersion { } }
namespace UnityEngine.XR { public static class XRVersion { } }
namespace UnityEngine.XR.WSA { public static class WSAVersion { } }
namespace UnityEngine.Playables { public static class PlayablesVersion { } }
namespace UnityEngine.Video { public static class VideoVersion { } }
namespace UnityEngine.Analytics { public static class AnalyticsVersion { } }
namespace UnityEngine.Sprites { public static class SpritesVersion { } }
namespace UnityEngine.Internal { public static class InternalVersion { } }
namespace UnityEngine.Animations { public static class AnimationsVersion { } }
namespace UnityEngine.Assertions { public static class AssertionsVersion { } }
namespace UnityEngine.Assertions.Must { public static class MustVersion { } }
namespace UnityEngine.Experimental.Rendering { public static class RenderingVersion { } }
namespace UnityEngine.Experimental.VFX { public static class VFXVersion { } }
namespace UnityEngine.Rendering.PostProcessing { public static class PostProcessingVersion { } }
namespace UnityEngine.Rendering.HighDefinition { public static class HighDefinitionVersion { } }
namespace UnityEngine.TextCore { public static class TextCoreVersion { } }
namespace Unity.Jobs { public static class JobsVersion { } }
namespace Unity.Collections.LowLevel.Unsafe { public static class UnsafeVersion { } }
