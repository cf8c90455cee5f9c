// Part of the engine stand-in: the coroutines that scripts start with StartCoroutine. Each one
// runs to its first yield at once; the player loop resumes it after Update (yield null,
// WaitForSeconds, a finished AsyncOperation), after FixedUpdate (WaitForFixedUpdate) or at the end
// of the frame (WaitForEndOfFrame). A yielded enumerator runs nested; a yielded Coroutine is waited
// for. Deactivating the GameObject or destroying the script stops its coroutines.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.StandIn
{
	internal enum Phase
	{
		None,
		Fixed,
		Update,
		EndOfFrame
	}

	internal sealed partial class CoroutineRunner
	{
		enum Wait
		{
			Frame,
			Seconds,
			EndOfFrame,
			Fixed,
			Coroutine,
			Async
		}

		internal readonly ComponentState Owner;
		internal readonly IEnumerator Root;
		internal readonly string MethodName;
		internal readonly Coroutine Handle;
		internal bool Done;
		readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		readonly List<CoroutineRunner> waiters = new List<CoroutineRunner>();
		Wait wait;
		int frame;
		int fixedCount;
		float until;
		bool yieldedAtEndOfFrame;
		AsyncOperation operation;

		internal CoroutineRunner(ComponentState owner, IEnumerator root, string methodName)
		{
			Owner = owner;
			Root = root;
			MethodName = methodName;
			Handle = new Coroutine();
			stack.Push(root);
		}

		internal void Advance()
		{
			while (!Done)
			{
				IEnumerator top = stack.Peek();
				bool moved;
				try
				{
					moved = top.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e);
					Finish();
					return;
				}
				if (Done)
					return;
				if (!moved)
				{
					stack.Pop();
					if (stack.Count == 0)
					{
						Finish();
						return;
					}
					continue;
				}
				object yielded = top.Current;
				if (yielded is IEnumerator nested)
				{
					stack.Push(nested);
					continue;
				}
				if (Suspend(yielded))
					return;
			}
		}

		/// <summary>Records what the coroutine waits for; false when it can go on at once.</summary>
		bool Suspend(object yielded)
		{
			frame = Time.frameCount;
			switch (yielded)
			{
				case WaitForSeconds w:
					wait = Wait.Seconds;
					until = Time.time + w.Seconds;
					return true;
				case WaitForEndOfFrame _:
					wait = Wait.EndOfFrame;
					yieldedAtEndOfFrame = PlayerLoop.CurrentPhase == Phase.EndOfFrame;
					return true;
				case WaitForFixedUpdate _:
					wait = Wait.Fixed;
					fixedCount = PlayerLoop.FixedCount;
					return true;
				case Coroutine c:
					CoroutineRunner other = Coroutines.RunnerOf(c);
					if (other == null || other.Done)
						return false;
					wait = Wait.Coroutine;
					other.waiters.Add(this);
					return true;
				case AsyncOperation op:
					wait = Wait.Async;
					operation = op;
					return true;
				default:
					wait = Wait.Frame;
					return true;
			}
		}

		internal bool Ready(Phase phase)
		{
			switch (wait)
			{
				case Wait.Frame:
					return phase == Phase.Update && Time.frameCount > frame;
				case Wait.Seconds:
					return phase == Phase.Update && Time.frameCount > frame && Time.time >= until;
				case Wait.EndOfFrame:
					return phase == Phase.EndOfFrame && (Time.frameCount > frame || !yieldedAtEndOfFrame);
				case Wait.Fixed:
					return phase == Phase.Fixed && PlayerLoop.FixedCount > fixedCount;
				case Wait.Async:
					return phase == Phase.Update && operation.isDone;
				default:
					return false;
			}
		}

		internal void Finish()
		{
			if (Done)
				return;
			Done = true;
			Coroutines.Remove(this);
			CoroutineRunner[] woken = waiters.ToArray();
			waiters.Clear();
			foreach (CoroutineRunner w in woken)
				if (!w.Done)
					w.Advance();
		}
	}

	internal static partial class Coroutines
	{
		static readonly List<CoroutineRunner> Running = new List<CoroutineRunner>();
		static readonly Dictionary<IntPtr, CoroutineRunner> ByHandle = new Dictionary<IntPtr, CoroutineRunner>();

		internal static Coroutine Start(MonoBehaviour owner, ComponentState state, IEnumerator routine, string methodName)
		{
			if (state == null || state.Destroyed || state.GameObject == null || !state.GameObject.ActiveInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + (state?.GameObject?.Name ?? owner.GetType().Name) + "' is inactive!");
				return null;
			}
			CoroutineRunner runner = new CoroutineRunner(state, routine, methodName);
			Running.Add(runner);
			ByHandle[runner.Handle.Pointer] = runner;
			runner.Advance();
			return runner.Handle;
		}

		internal static CoroutineRunner RunnerOf(Coroutine c) => (object)c != null && ByHandle.TryGetValue(c.Pointer, out CoroutineRunner r) ? r : null;

		internal static void Remove(CoroutineRunner runner)
		{
			Running.Remove(runner);
			ByHandle.Remove(runner.Handle.Pointer);
		}

		internal static void Stop(ComponentState owner, Coroutine handle, IEnumerator routine, string methodName)
		{
			foreach (CoroutineRunner r in Running.ToArray())
			{
				if (r.Owner != owner)
					continue;
				bool match = ((object)handle != null && r.Handle.Pointer == handle.Pointer) || (routine != null && r.Root == routine) || (methodName != null && r.MethodName == methodName);
				if (match)
					r.Finish();
			}
		}

		internal static void StopAll(ComponentState owner)
		{
			if (owner == null)
				return;
			foreach (CoroutineRunner r in Running.ToArray())
				if (r.Owner == owner)
					r.Finish();
		}

		internal static void Step(Phase phase)
		{
			foreach (CoroutineRunner r in Running.ToArray())
				if (!r.Done && r.Ready(phase))
					r.Advance();
		}

		internal static void Clear()
		{
			foreach (CoroutineRunner r in Running.ToArray())
				r.Finish();
		}
	}
}
