// Stand-in for MelonLoader.MelonMod: the base class of a mod's entry. The loader (here the host)
// calls these hooks: once when the mod is loaded, then for every frame and scene, and at quit.
namespace MelonLoader
{
	public abstract partial class MelonMod
	{
		public virtual void OnApplicationStart()
		{
		}

		public virtual void OnInitializeMelon()
		{
		}

		public virtual void OnSceneWasLoaded(int buildIndex, string sceneName)
		{
		}

		public virtual void OnUpdate()
		{
		}

		public virtual void OnFixedUpdate()
		{
		}

		public virtual void OnLateUpdate()
		{
		}

		public virtual void OnApplicationQuit()
		{
		}
	}
}
