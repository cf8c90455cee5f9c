// Stand-in for UnityEngine.Events.UnityAction and UnityAction<...>: the runtime's delegate objects
// (made by generated code over a native pointer, or from a managed delegate), which run the managed
// delegate attached to them.
using System;
using UnityEngine.StandIn;

namespace UnityEngine.Events
{
	public sealed partial class UnityAction : Il2CppSystem.MulticastDelegate
	{
		public UnityAction(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke() => InvokeManaged();

		public static implicit operator UnityAction(System.Action managed) => FromManaged<UnityAction>(managed);

		public static UnityAction operator +(UnityAction a, UnityAction b) => Combine(a, b)?.Cast<UnityAction>();

		public static UnityAction operator +(UnityAction a, System.Action b) => Combine(a, (UnityAction)b)?.Cast<UnityAction>();

		public static UnityAction operator -(UnityAction a, UnityAction b) => Remove(a, b)?.Cast<UnityAction>();

		public static UnityAction operator -(UnityAction a, System.Action b) => Remove(a, (UnityAction)b)?.Cast<UnityAction>();
	}

	public sealed partial class UnityAction<T0> : Il2CppSystem.MulticastDelegate
	{
		static UnityAction()
		{
			Generic.Bind<UnityAction<T0>>("UnityEngine.Events", "UnityAction", typeof(T0));
		}

		public UnityAction(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T0 arg0) => InvokeManaged(arg0);

		public static implicit operator UnityAction<T0>(System.Action<T0> managed) => FromManaged<UnityAction<T0>>(managed);

		public static UnityAction<T0> operator +(UnityAction<T0> a, UnityAction<T0> b) => Combine(a, b)?.Cast<UnityAction<T0>>();

		public static UnityAction<T0> operator +(UnityAction<T0> a, System.Action<T0> b) => Combine(a, (UnityAction<T0>)b)?.Cast<UnityAction<T0>>();

		public static UnityAction<T0> operator -(UnityAction<T0> a, UnityAction<T0> b) => Remove(a, b)?.Cast<UnityAction<T0>>();

		public static UnityAction<T0> operator -(UnityAction<T0> a, System.Action<T0> b) => Remove(a, (UnityAction<T0>)b)?.Cast<UnityAction<T0>>();
	}

	public sealed partial class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
	{
		static UnityAction()
		{
			Generic.Bind<UnityAction<T0, T1>>("UnityEngine.Events", "UnityAction", typeof(T0), typeof(T1));
		}

		public UnityAction(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T0 arg0, T1 arg1) => InvokeManaged(arg0, arg1);

		public static implicit operator UnityAction<T0, T1>(System.Action<T0, T1> managed) => FromManaged<UnityAction<T0, T1>>(managed);

		public static UnityAction<T0, T1> operator +(UnityAction<T0, T1> a, UnityAction<T0, T1> b) => Combine(a, b)?.Cast<UnityAction<T0, T1>>();

		public static UnityAction<T0, T1> operator +(UnityAction<T0, T1> a, System.Action<T0, T1> b) => Combine(a, (UnityAction<T0, T1>)b)?.Cast<UnityAction<T0, T1>>();

		public static UnityAction<T0, T1> operator -(UnityAction<T0, T1> a, UnityAction<T0, T1> b) => Remove(a, b)?.Cast<UnityAction<T0, T1>>();

		public static UnityAction<T0, T1> operator -(UnityAction<T0, T1> a, System.Action<T0, T1> b) => Remove(a, (UnityAction<T0, T1>)b)?.Cast<UnityAction<T0, T1>>();
	}

	public sealed partial class UnityAction<T0, T1, T2> : Il2CppSystem.MulticastDelegate
	{
		static UnityAction()
		{
			Generic.Bind<UnityAction<T0, T1, T2>>("UnityEngine.Events", "UnityAction", typeof(T0), typeof(T1), typeof(T2));
		}

		public UnityAction(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T0 arg0, T1 arg1, T2 arg2) => InvokeManaged(arg0, arg1, arg2);

		public static implicit operator UnityAction<T0, T1, T2>(System.Action<T0, T1, T2> managed) => FromManaged<UnityAction<T0, T1, T2>>(managed);

		public static UnityAction<T0, T1, T2> operator +(UnityAction<T0, T1, T2> a, UnityAction<T0, T1, T2> b) => Combine(a, b)?.Cast<UnityAction<T0, T1, T2>>();

		public static UnityAction<T0, T1, T2> operator +(UnityAction<T0, T1, T2> a, System.Action<T0, T1, T2> b) => Combine(a, (UnityAction<T0, T1, T2>)b)?.Cast<UnityAction<T0, T1, T2>>();

		public static UnityAction<T0, T1, T2> operator -(UnityAction<T0, T1, T2> a, UnityAction<T0, T1, T2> b) => Remove(a, b)?.Cast<UnityAction<T0, T1, T2>>();

		public static UnityAction<T0, T1, T2> operator -(UnityAction<T0, T1, T2> a, System.Action<T0, T1, T2> b) => Remove(a, (UnityAction<T0, T1, T2>)b)?.Cast<UnityAction<T0, T1, T2>>();
	}

}
