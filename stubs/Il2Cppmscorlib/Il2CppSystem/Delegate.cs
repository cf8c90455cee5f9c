// Stand-in for the runtime's delegates (Il2CppSystem.Delegate, MulticastDelegate, Action, Func):
// a delegate object carries the managed delegate it was made from, and invoking it runs that.
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	public partial class Delegate : Object
	{
		public Delegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The managed delegate that this delegate object runs, if any.</summary>
		public System.Delegate Managed => NativeRuntime.AttachedDelegate(Pointer);

		/// <summary>Makes a delegate object of class T that runs a managed delegate.</summary>
		public static T FromManaged<T>(System.Delegate managed) where T : Il2CppObjectBase
		{
			if (managed == null)
				return null;
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeRuntime.AttachDelegate(obj, managed);
			return NativeRuntime.Wrap<T>(obj);
		}

		protected object InvokeManaged(params object[] args)
		{
			System.Delegate d = Managed;
			if (d == null)
				return null;
			try
			{
				return d.DynamicInvoke(args);
			}
			catch (TargetInvocationException e)
			{
				// An exception thrown by the attached managed delegate comes out as itself here,
				// unlike .NET's Delegate.DynamicInvoke, which wraps it in a
				// TargetInvocationException.
				throw e.InnerException;
			}
		}

		protected static TResult Result<TResult>(object value) => value == null ? default : (TResult)value;

		public object DynamicInvoke(params object[] args) => InvokeManaged(args);

		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null)
				return b;
			if (b == null)
				return a;
			System.Delegate da = a.Managed;
			System.Delegate db = b.Managed;
			if (da == null)
				return b;
			if (db == null)
				return a;
			// When the two attached delegates differ in type, this stub remakes the second as the
			// first's type and joins them, where .NET's Delegate.Combine throws an
			// ArgumentException.
			if (db.GetType() != da.GetType())
				db = System.Delegate.CreateDelegate(da.GetType(), db.Target, db.Method);
			return Make(a, System.Delegate.Combine(da, db));
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
				return source;
			System.Delegate ds = source.Managed;
			System.Delegate dv = value.Managed;
			if (ds == null || dv == null)
				return source;
			// When the types differ, this stub remakes the value as the source's type before
			// removing it, where .NET's Delegate.Remove throws an ArgumentException.
			if (dv.GetType() != ds.GetType())
				dv = System.Delegate.CreateDelegate(ds.GetType(), dv.Target, dv.Method);
			System.Delegate rest = System.Delegate.Remove(ds, dv);
			return rest == null ? null : Make(source, rest);
		}

		static Delegate Make(Delegate like, System.Delegate managed)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(like.Pointer));
			NativeRuntime.AttachDelegate(obj, managed);
			return new Delegate(obj);
		}
	}

	public partial class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Action : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public void Invoke() => InvokeManaged();
		public static implicit operator Action(System.Action managed) => FromManaged<Action>(managed);
		public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();
		public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
	}

	public sealed partial class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public void Invoke(T obj) => InvokeManaged(obj);
		public static implicit operator Action<T>(System.Action<T> managed) => FromManaged<Action<T>>(managed);
		public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();
		public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();
	}

	public sealed partial class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public void Invoke(T1 arg1, T2 arg2) => InvokeManaged(arg1, arg2);
		public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed) => FromManaged<Action<T1, T2>>(managed);
		public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => Combine(a, b)?.Cast<Action<T1, T2>>();
		public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => Remove(a, b)?.Cast<Action<T1, T2>>();
	}

	public sealed partial class Action<T1, T2, T3> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public void Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeManaged(arg1, arg2, arg3);
		public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> managed) => FromManaged<Action<T1, T2, T3>>(managed);
	}

	public sealed partial class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => InvokeManaged(arg1, arg2, arg3, arg4);
		public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> managed) => FromManaged<Action<T1, T2, T3, T4>>(managed);
	}

	public sealed partial class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public TResult Invoke() => Result<TResult>(InvokeManaged());
		public static implicit operator Func<TResult>(System.Func<TResult> managed) => FromManaged<Func<TResult>>(managed);
	}

	public sealed partial class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public TResult Invoke(T arg) => Result<TResult>(InvokeManaged(arg));
		public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => FromManaged<Func<T, TResult>>(managed);
	}

	public sealed partial class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public TResult Invoke(T1 arg1, T2 arg2) => Result<TResult>(InvokeManaged(arg1, arg2));
		public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> managed) => FromManaged<Func<T1, T2, TResult>>(managed);
	}

	public sealed partial class Func<T1, T2, T3, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => Result<TResult>(InvokeManaged(arg1, arg2, arg3));
		public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> managed) => FromManaged<Func<T1, T2, T3, TResult>>(managed);
	}

	public sealed partial class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
		public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => Result<TResult>(InvokeManaged(arg1, arg2, arg3, arg4));
		public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> managed) => FromManaged<Func<T1, T2, T3, T4, TResult>>(managed);
	}
}
