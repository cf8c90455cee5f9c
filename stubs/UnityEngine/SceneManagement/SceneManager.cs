// Stand-in for UnityEngine.SceneManagement: scenes and their loading. The scenes in the build are
// the ones the host adds (Engine.AddScene, each with what builds its content, since the game's scene
// files are not here). Loading a scene in Single mode destroys the objects of the loaded scenes
// (not those kept with DontDestroyOnLoad), then raises sceneLoaded and activeSceneChanged; a load
// asked for during a frame happens at the end of that frame, as the engine's does.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.StandIn;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode
	{
		Single,
		Additive
	}

	public partial struct Scene : IEquatable<Scene>
	{
		int m_Handle;

		internal Scene(int handle)
		{
			m_Handle = handle;
		}

		public int handle => m_Handle;

		SceneManager.SceneState State => SceneManager.StateOf(m_Handle);

		public bool IsValid() => State != null;

		public string name => State?.Name;

		public string path => State?.Path;

		public int buildIndex => State?.BuildIndex ?? -1;

		public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;
		public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;
		public bool Equals(Scene other) => m_Handle == other.m_Handle;
		public override bool Equals(object other) => other is Scene s && Equals(s);
		public override int GetHashCode() => m_Handle;
	}

	public static partial class SceneManager
	{
		internal sealed partial class SceneState
		{
			internal int Handle;
			internal string Name;
			internal string Path;
			internal int BuildIndex = -1;
			internal bool IsLoaded;
		}

		internal sealed partial class BuildScene
		{
			internal string Name;
			internal Action<Scene> Populate;
		}

		internal const int DontDestroyOnLoadHandle = -1;
		static readonly Dictionary<int, SceneState> States = new Dictionary<int, SceneState>();
		static readonly List<SceneState> LoadedScenes = new List<SceneState>();
		internal static readonly List<BuildScene> BuildScenes = new List<BuildScene>();
		static readonly List<(BuildScene, LoadSceneMode, AsyncOperation)> Pending = new List<(BuildScene, LoadSceneMode, AsyncOperation)>();
		static int nextHandle;
		static SceneState active;

		static SceneManager() => Reset();

		internal static SceneState StateOf(int handle) => States.TryGetValue(handle, out SceneState s) ? s : null;

		internal static int ActiveHandle => active.Handle;

		public static UnityAction<Scene, LoadSceneMode> sceneLoaded { get; set; }

		public static UnityAction<Scene> sceneUnloaded { get; set; }

		public static UnityAction<Scene, Scene> activeSceneChanged { get; set; }

		public static void add_activeSceneChanged(UnityAction<Scene, Scene> value) => activeSceneChanged += value;

		public static Scene GetActiveScene() => new Scene(active.Handle);

		public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

		public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, LoadSceneMode.Single);

		public static void LoadScene(string sceneName, LoadSceneMode mode) => Load(Find(sceneName), mode, null, sceneName);

		public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => Load(Find(sceneBuildIndex), mode, null, "#" + sceneBuildIndex);

		public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync(sceneBuildIndex, LoadSceneMode.Single);

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => LoadAsync(Find(sceneName), mode, sceneName);

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => LoadAsync(Find(sceneBuildIndex), mode, "#" + sceneBuildIndex);

		static BuildScene Find(string name)
		{
			foreach (BuildScene b in BuildScenes)
				if (b.Name == name || System.IO.Path.GetFileNameWithoutExtension(b.Name) == name)
					return b;
			return null;
		}

		static BuildScene Find(int index) => index >= 0 && index < BuildScenes.Count ? BuildScenes[index] : null;

		static AsyncOperation LoadAsync(BuildScene scene, LoadSceneMode mode, string asked)
		{
			if (scene == null)
			{
				Load(null, mode, null, asked);
				return null;
			}
			AsyncOperation op = new AsyncOperation();
			Pending.Add((scene, mode, op));
			return op;
		}

		static void Load(BuildScene scene, LoadSceneMode mode, AsyncOperation op, string asked)
		{
			if (scene == null)
			{
				Debug.LogError("Scene '" + asked + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
				return;
			}
			if (PlayerLoop.InFrame || op != null)
				Pending.Add((scene, mode, op));
			else
				DoLoad(scene, mode);
		}

		/// <summary>Runs the loads asked for during the frame (called at the frame's end).</summary>
		internal static void ProcessPending()
		{
			foreach ((BuildScene, LoadSceneMode, AsyncOperation) p in Pending.ToArray())
			{
				if (p.Item3 != null && !p.Item3.allowSceneActivation)
					continue;
				Pending.Remove(p);
				// An asynchronous load finishes at the end of the frame it was asked in, unless
				// activation is held back, while Unity spreads such a load over later frames.
				DoLoad(p.Item1, p.Item2);
				p.Item3?.Complete();
			}
		}

		static SceneState NewScene(string name, int buildIndex)
		{
			SceneState s = new SceneState { Handle = ++nextHandle, Name = System.IO.Path.GetFileNameWithoutExtension(name), Path = name, BuildIndex = buildIndex, IsLoaded = true };
			States[s.Handle] = s;
			LoadedScenes.Add(s);
			return s;
		}

		static void Unload(SceneState s)
		{
			foreach (GameObjectState go in Objects.GameObjects.ToArray())
				if (!go.Destroyed && go.SceneHandle == s.Handle && go.Transform.Parent == null)
					Lifecycle.DestroyNow(go.Pointer);
			s.IsLoaded = false;
			LoadedScenes.Remove(s);
			sceneUnloaded?.Invoke(new Scene(s.Handle));
		}

		static void DoLoad(BuildScene build, LoadSceneMode mode)
		{
			SceneState old = active;
			if (mode == LoadSceneMode.Single)
				foreach (SceneState s in LoadedScenes.ToArray())
					Unload(s);
			SceneState loaded = NewScene(build.Name, BuildScenes.IndexOf(build));
			Scene scene = new Scene(loaded.Handle);
			SceneState populating = active;
			active = loaded;
			try
			{
				build.Populate?.Invoke(scene);
			}
			finally
			{
				if (mode == LoadSceneMode.Additive)
					active = populating;
			}
			if (mode == LoadSceneMode.Single)
				Time.LevelLoaded();
			sceneLoaded?.Invoke(scene, mode);
			if (active != old)
				activeSceneChanged?.Invoke(new Scene(old.Handle), new Scene(active.Handle));
		}

		internal static void Reset()
		{
			States.Clear();
			LoadedScenes.Clear();
			Pending.Clear();
			BuildScenes.Clear();
			States[DontDestroyOnLoadHandle] = new SceneState { Handle = DontDestroyOnLoadHandle, Name = "DontDestroyOnLoad", IsLoaded = true };
			active = NewScene("", -1);
		}
	}
}
