// Stand-in for UnityEngine.Events.UnityEventBase, UnityEvent and UnityEvent<...>: the listeners
// added (as runtime delegate objects, managed delegates or lambdas) are kept under the event's
// native pointer, and Invoke runs them in the order they were added.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.StandIn;

namespace UnityEngine.Events
{
	public abstract partial class UnityEventBase : Il2CppSystem.Object
	{
		public UnityEventBase(IntPtr pointer) : base(pointer)
		{
		}

		protected UnityEventBase() : base()
		{
		}

		internal List<Delegate> Listeners => NativeState.GetOrAdd(Pointer, "m_Calls", () => new List<Delegate>());

		internal void AddCall(Delegate d)
		{
			if (d != null)
				Listeners.Add(d);
		}

		public void RemoveAllListeners() => Listeners.Clear();

		/// <summary>Runs a listener that is not of the event's own delegate type.</summary>
		internal static void Call(Delegate d, params object[] args)
		{
			try
			{
				d.DynamicInvoke(args);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}
	}

	public partial class UnityEvent : UnityEventBase
	{
		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent() : base()
		{
		}

		public void AddListener(UnityAction call) => AddCall(call?.Managed);

		public void AddListener(System.Action call) => AddCall(call);

		public void Invoke()
		{
			foreach (Delegate d in Listeners.ToArray())
				if (d is System.Action a)
					a();
				else
					Call(d);
		}
	}

	public partial class UnityEvent<T0> : UnityEventBase
	{
		static UnityEvent()
		{
			Generic.Bind<UnityEvent<T0>>("UnityEngine.Events", "UnityEvent", typeof(T0));
		}

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent() : base()
		{
		}

		public void AddListener(UnityAction<T0> call) => AddCall(call?.Managed);

		public void AddListener(System.Action<T0> call) => AddCall(call);

		public void Invoke(T0 arg0)
		{
			foreach (Delegate d in Listeners.ToArray())
				if (d is System.Action<T0> a)
					a(arg0);
				else
					Call(d, arg0);
		}
	}

	public partial class UnityEvent<T0, T1> : UnityEventBase
	{
		static UnityEvent()
		{
			Generic.Bind<UnityEvent<T0, T1>>("UnityEngine.Events", "UnityEvent", typeof(T0), typeof(T1));
		}

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent() : base()
		{
		}

		public void AddListener(UnityAction<T0, T1> call) => AddCall(call?.Managed);

		public void AddListener(System.Action<T0, T1> call) => AddCall(call);

		public void Invoke(T0 arg0, T1 arg1)
		{
			foreach (Delegate d in Listeners.ToArray())
				if (d is System.Action<T0, T1> a)
					a(arg0, arg1);
				else
					Call(d, arg0, arg1);
		}
	}

	public partial class UnityEvent<T0, T1, T2> : UnityEventBase
	{
		static UnityEvent()
		{
			Generic.Bind<UnityEvent<T0, T1, T2>>("UnityEngine.Events", "UnityEvent", typeof(T0), typeof(T1), typeof(T2));
		}

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent() : base()
		{
		}

		public void AddListener(UnityAction<T0, T1, T2> call) => AddCall(call?.Managed);

		public void AddListener(System.Action<T0, T1, T2> call) => AddCall(call);

		public void Invoke(T0 arg0, T1 arg1, T2 arg2)
		{
			foreach (Delegate d in Listeners.ToArray())
				if (d is System.Action<T0, T1, T2> a)
					a(arg0, arg1, arg2);
				else
					Call(d, arg0, arg1, arg2);
		}
	}

}
