// Stand-in for the engine's yield instructions and Coroutine: what a coroutine yields to wait
// (the player loop reads them, see StandIn/Coroutines.cs), and the handle of a started coroutine.
using System;
using System.Collections;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public partial class YieldInstruction : Il2CppSystem.Object
	{
		public YieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		public YieldInstruction() : base()
		{
		}
	}

	public sealed partial class Coroutine : YieldInstruction
	{
		public Coroutine(IntPtr pointer) : base(pointer)
		{
		}

		internal Coroutine() : base()
		{
		}
	}

	public sealed partial class WaitForSeconds : YieldInstruction
	{
		public WaitForSeconds(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForSeconds(float seconds) : base()
		{
			NativeState.Set(Pointer, "m_Seconds", seconds);
		}

		internal float Seconds => NativeState.Get(Pointer, "m_Seconds", 0f);
	}

	public sealed partial class WaitForEndOfFrame : YieldInstruction
	{
		public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForEndOfFrame() : base()
		{
		}
	}

	public sealed partial class WaitForFixedUpdate : YieldInstruction
	{
		public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForFixedUpdate() : base()
		{
		}
	}

	/// <summary>A yield instruction that keeps the coroutine waiting while keepWaiting is true.</summary>
	public abstract partial class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
	{
		public CustomYieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		public CustomYieldInstruction() : base()
		{
		}

		public abstract bool keepWaiting { get; }

		public object Current => null;

		public bool MoveNext() => keepWaiting;

		public virtual void Reset()
		{
		}
	}

	public sealed partial class WaitForSecondsRealtime : CustomYieldInstruction
	{
		public WaitForSecondsRealtime(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForSecondsRealtime(float time) : base()
		{
			waitTime = time;
		}

		public float waitTime
		{
			get => NativeState.Get(Pointer, "waitTime", 0f);
			set
			{
				NativeState.Set(Pointer, "waitTime", value);
				NativeState.Set(Pointer, "m_WaitUntilTime", -1f);
			}
		}

		public override bool keepWaiting
		{
			get
			{
				float until = NativeState.Get(Pointer, "m_WaitUntilTime", -1f);
				if (until < 0f)
				{
					until = Time.realtimeSinceStartup + waitTime;
					NativeState.Set(Pointer, "m_WaitUntilTime", until);
				}
				bool waiting = Time.realtimeSinceStartup < until;
				if (!waiting)
					NativeState.Set(Pointer, "m_WaitUntilTime", -1f);
				return waiting;
			}
		}
	}

	public sealed partial class WaitUntil : CustomYieldInstruction
	{
		public WaitUntil(IntPtr pointer) : base(pointer)
		{
		}

		public WaitUntil(Func<bool> predicate) : base()
		{
			NativeState.Set(Pointer, "m_Predicate", predicate);
		}

		public override bool keepWaiting => !NativeState.Get<Func<bool>>(Pointer, "m_Predicate")();
	}

	public sealed partial class WaitWhile : CustomYieldInstruction
	{
		public WaitWhile(IntPtr pointer) : base(pointer)
		{
		}

		public WaitWhile(Func<bool> predicate) : base()
		{
			NativeState.Set(Pointer, "m_Predicate", predicate);
		}

		public override bool keepWaiting => NativeState.Get<Func<bool>>(Pointer, "m_Predicate")();
	}

	/// <summary>An asynchronous operation (a scene load): done once the engine finishes it.</summary>
	public partial class AsyncOperation : YieldInstruction
	{
		public AsyncOperation(IntPtr pointer) : base(pointer)
		{
		}

		internal AsyncOperation() : base()
		{
		}

		public bool isDone => NativeState.Get(Pointer, "isDone", false);

		/// <summary>
		/// Goes straight from 0 to 1, unlike Unity, which reports loading progress as it goes; with
		/// activation held it reads 0.9, where Unity also stops.
		/// </summary>
		public float progress => isDone ? 1f : (allowSceneActivation ? 0f : 0.9f);

		/// <summary>
		/// Only stored here; nothing orders operations by it, as Unity does.
		/// </summary>
		public int priority
		{
			get => NativeState.Get(Pointer, "priority", 0);
			set => NativeState.Set(Pointer, "priority", value);
		}

		public bool allowSceneActivation
		{
			get => NativeState.Get(Pointer, "allowSceneActivation", true);
			set => NativeState.Set(Pointer, "allowSceneActivation", value);
		}

		public event Action<AsyncOperation> completed
		{
			add
			{
				if (isDone)
					value(this);
				else
					NativeState.Set(Pointer, "completed", NativeState.Get<Action<AsyncOperation>>(Pointer, "completed") + value);
			}
			remove => NativeState.Set(Pointer, "completed", NativeState.Get<Action<AsyncOperation>>(Pointer, "completed") - value);
		}

		internal void Complete()
		{
			NativeState.Set(Pointer, "isDone", true);
			NativeState.Get<Action<AsyncOperation>>(Pointer, "completed")?.Invoke(this);
		}
	}
}
