// Part of the engine stand-in: the player loop. One step is one frame: Start for scripts that have
// not started, FixedUpdate as often as the fixed time step fits, Update, delayed calls and
// coroutines, LateUpdate, end-of-frame coroutines, then the destroys and scene loads that the frame
// asked for. The start (the host) calls Engine.Step with the frame's delta time.
using System;
using System.Collections.Generic;

namespace UnityEngine.StandIn
{
	internal static partial class PlayerLoop
	{
		sealed partial class Invocation
		{
			internal ComponentState Owner;
			internal string Method;
			internal float Time;
			internal float Repeat;
		}

		internal static bool InFrame;
		internal static Phase CurrentPhase = Phase.None;
		internal static int FixedCount;
		static float fixedAccumulator;
		static readonly List<(IntPtr, float)> DestroyQueue = new List<(IntPtr, float)>();
		static readonly List<Invocation> Invocations = new List<Invocation>();

		internal static void Step(float deltaTime)
		{
			if (InFrame)
				throw new InvalidOperationException("A frame is already being stepped.");
			InFrame = true;
			try
			{
				Time.Advance(deltaTime);
				Input.BeginFrame();

				foreach (ComponentState c in Objects.Behaviours.ToArray())
					if (!c.Destroyed && c.EnableSent && !c.Started)
					{
						c.Started = true;
						Messages.Send(c, "Start");
					}

				fixedAccumulator += Time.deltaTime;
				CurrentPhase = Phase.Fixed;
				while (Time.fixedDeltaTime > 0f && fixedAccumulator >= Time.fixedDeltaTime)
				{
					fixedAccumulator -= Time.fixedDeltaTime;
					Time.AdvanceFixed();
					Send("FixedUpdate");
					FixedCount++;
					Coroutines.Step(Phase.Fixed);
				}

				CurrentPhase = Phase.Update;
				Send("Update");
				RunInvocations();
				Coroutines.Step(Phase.Update);
				Send("LateUpdate");

				CurrentPhase = Phase.EndOfFrame;
				Coroutines.Step(Phase.EndOfFrame);

				CurrentPhase = Phase.None;
				RunDestroys();
				SceneManagement.SceneManager.ProcessPending();
			}
			finally
			{
				CurrentPhase = Phase.None;
				InFrame = false;
			}
		}

		static void Send(string message)
		{
			foreach (ComponentState c in Objects.Behaviours.ToArray())
				if (!c.Destroyed && c.EnableSent && c.Started)
					Messages.Send(c, message);
		}

		// ---- Destroy ----

		/// <summary>Destroy takes effect at the end of the frame that asks for it (after t seconds, if
		/// given); asked for between frames, at once.</summary>
		internal static void ScheduleDestroy(IntPtr ptr, float t)
		{
			if (t <= 0f && !InFrame)
			{
				Lifecycle.DestroyNow(ptr);
				return;
			}
			Objects.GetOrCreate(ptr).DestroyPending = true;
			DestroyQueue.Add((ptr, Time.time + Math.Max(0f, t)));
		}

		static void RunDestroys()
		{
			List<IntPtr> due = new List<IntPtr>();
			for (int i = 0; i < DestroyQueue.Count; i++)
				if (DestroyQueue[i].Item2 <= Time.time)
				{
					due.Add(DestroyQueue[i].Item1);
					DestroyQueue.RemoveAt(i--);
				}
			foreach (IntPtr ptr in due)
				if (Objects.IsAlive(ptr))
					Lifecycle.DestroyNow(ptr);
		}

		// ---- Invoke and InvokeRepeating ----

		internal static void ScheduleInvoke(ComponentState owner, string method, float time, float repeat)
		{
			if (owner == null)
				return;
			Invocations.Add(new Invocation { Owner = owner, Method = method, Time = Time.time + time, Repeat = repeat });
		}

		internal static void CancelInvoke(ComponentState owner, string method)
			=> Invocations.RemoveAll(i => i.Owner == owner && (method == null || i.Method == method));

		internal static bool IsInvoking(ComponentState owner, string method)
			=> Invocations.Exists(i => i.Owner == owner && (method == null || i.Method == method));

		static void RunInvocations()
		{
			foreach (Invocation i in Invocations.ToArray())
			{
				if (i.Time > Time.time || !Invocations.Contains(i))
					continue;
				if (i.Owner.Destroyed)
				{
					Invocations.Remove(i);
					continue;
				}
				if (i.Repeat > 0f)
					i.Time += i.Repeat;
				else
					Invocations.Remove(i);
				Lifecycle.CallByName(i.Owner.Instance, i.Method, null);
			}
		}

		internal static void Reset()
		{
			DestroyQueue.Clear();
			Invocations.Clear();
			fixedAccumulator = 0f;
			FixedCount = 0;
		}
	}

	/// <summary>The host's handle on the engine stand-in: steps frames and clears the scene.</summary>
	public static partial class Engine
	{
		/// <summary>Runs one frame of the player loop, deltaTime seconds after the last one.</summary>
		public static void Step(float deltaTime) => PlayerLoop.Step(deltaTime);

		/// <summary>Adds a scene to the build (its build index is the order of adding), with what
		/// builds its content when it is loaded.</summary>
		public static void AddScene(string name, Action<SceneManagement.Scene> populate)
			=> SceneManagement.SceneManager.BuildScenes.Add(new SceneManagement.SceneManager.BuildScene { Name = name, Populate = populate });

		/// <summary>Puts an asset where Resources.Load finds it (the game's asset files are not here).</summary>
		public static void AddResource(string path, Object asset) => Resources.Assets[path] = asset;

		/// <summary>Where Application.dataPath and persistentDataPath point.</summary>
		public static void SetPaths(string dataPath, string persistentDataPath)
		{
			Application.dataPath = dataPath;
			Application.persistentDataPath = persistentDataPath;
		}

		/// <summary>The last address a script asked Application.OpenURL to open (nothing is opened).</summary>
		public static string OpenedURL => Application.LastOpenedURL;

		/// <summary>Destroys every GameObject (sending OnDisable and OnDestroy), stops coroutines and
		/// delayed calls, and sets time, input and scenes back to how the engine starts.</summary>
		public static void Reset()
		{
			foreach (GameObjectState go in Objects.GameObjects.ToArray())
				if (!go.Destroyed && go.Transform.Parent == null)
					Lifecycle.DestroyNow(go.Pointer);
			Coroutines.Clear();
			PlayerLoop.Reset();
			Time.Reset();
			InputFeed.Reset();
			SceneManagement.SceneManager.Reset();
			Application.Reset();
			PlayerPrefs.Reset();
		}
	}
}
