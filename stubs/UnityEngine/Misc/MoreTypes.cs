// Stand-in for engine types that the files hold in fields and pass along without calling into
// them (fonts, text assets, projectors, reflection probes, terrains, cloth, lens flares, culling
// groups, physics scenes): each is the engine's object over its native pointer.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public sealed partial class Font : Object
	{
		public Font(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TextAsset : Object
	{
		public TextAsset(IntPtr pointer) : base(pointer)
		{
		}

		public TextAsset(string text) : base()
		{
			Set(System.Text.Encoding.UTF8.GetBytes(text ?? ""), nameof(bytes));
		}

		public byte[] bytes => (byte[])Get(new byte[0]).Clone();

		public string text => System.Text.Encoding.UTF8.GetString(Get(new byte[0], nameof(bytes)));
	}

	public sealed partial class Projector : Behaviour
	{
		public Projector(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ReflectionProbe : Behaviour
	{
		public ReflectionProbe(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Terrain : Behaviour
	{
		public Terrain(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Cloth : Component
	{
		public Cloth(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class LensFlare : Behaviour
	{
		public LensFlare(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class CullingGroup : Il2CppSystem.Object
	{
		public CullingGroup(IntPtr pointer) : base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct PhysicsScene
	{
		int m_Handle;
	}
}
