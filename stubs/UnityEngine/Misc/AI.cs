// Stand-in for UnityEngine.AI: the navigation components keep their settings. No navigation mesh
// is baked into the stand-in's scenes.
using System;

namespace UnityEngine.AI
{
	public enum NavMeshObstacleShape
	{
		Capsule,
		Box
	}

	public sealed partial class NavMeshObstacle : Behaviour
	{
		public NavMeshObstacle(IntPtr pointer) : base(pointer)
		{
		}

		public NavMeshObstacleShape shape { get => Get(NavMeshObstacleShape.Box); set => Set(value); }
		public Vector3 center { get => Get(Vector3.zero); set => Set(value); }
		public Vector3 size { get => Get(Vector3.one); set => Set(value); }
		public float radius { get => Get(0.5f); set => Set(value); }
		public float height { get => Get(2f); set => Set(value); }
	}
}
