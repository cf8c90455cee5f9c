// Stand-in for MelonLoader.MelonCoroutines: coroutines that belong to no script of the game. The
// loader runs them on an object of its own that survives scene loads; here that object is a
// GameObject of the engine stand-in, so its player loop steps them with the frames.
using System;
using System.Collections;
using UnityEngine;

namespace MelonLoader
{
	public static partial class MelonCoroutines
	{
		static CoroutineHost host;

		static CoroutineHost Host
		{
			get
			{
				// The engine may have destroyed the object (a reset of the player loop): make a new one.
				if (host == null)
				{
					GameObject go = new GameObject("MelonLoader.CoroutineHost");
					UnityEngine.Object.DontDestroyOnLoad(go);
					host = go.AddComponent<CoroutineHost>();
				}
				return host;
			}
		}

		/// <summary>Starts a coroutine; the token that it returns stops it.</summary>
		public static object Start(IEnumerator routine)
		{
			if (routine == null)
				throw new NullReferenceException("routine is null");
			return Host.StartCoroutine(routine);
		}

		public static void Stop(object coroutineToken)
		{
			if (coroutineToken is Coroutine coroutine && host != null)
				host.StopCoroutine(coroutine);
		}
	}

	/// <summary>The loader's own script that the coroutines run on.</summary>
	public sealed partial class CoroutineHost : MonoBehaviour
	{
		public CoroutineHost(IntPtr pointer) : base(pointer)
		{
		}

		public CoroutineHost() : base()
		{
		}
	}
}
