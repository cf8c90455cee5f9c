// Stand-in for the runtime's other delegate types (AsyncCallback, EventHandler, Comparison,
// Predicate) and the types their signatures name (IAsyncResult, EventArgs, IProgress): a delegate
// object runs the managed delegate attached to it, as Action and Func do.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	/// <summary>The status of an asynchronous call.</summary>
	public partial class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer) { }
		public void Invoke(IAsyncResult ar) => InvokeManaged(ar);
		public static implicit operator AsyncCallback(System.Action<IAsyncResult> managed) => FromManaged<AsyncCallback>(managed);
	}

	public partial class EventArgs : Object
	{
		public EventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public EventArgs() : base()
		{
		}
	}

	public sealed partial class EventHandler : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer) { }
		public void Invoke(Object sender, EventArgs e) => InvokeManaged(sender, e);
		public static implicit operator EventHandler(System.Action<Object, EventArgs> managed) => FromManaged<EventHandler>(managed);
		public static EventHandler operator +(EventHandler a, EventHandler b) => Combine(a, b)?.Cast<EventHandler>();
		public static EventHandler operator -(EventHandler a, EventHandler b) => Remove(a, b)?.Cast<EventHandler>();
	}

	public sealed partial class Comparison<T> : MulticastDelegate
	{
		public Comparison(IntPtr pointer) : base(pointer) { }
		public int Invoke(T x, T y) => Result<int>(InvokeManaged(x, y));
		public static implicit operator Comparison<T>(System.Comparison<T> managed) => FromManaged<Comparison<T>>(managed);
	}

	public sealed partial class Predicate<T> : MulticastDelegate
	{
		public Predicate(IntPtr pointer) : base(pointer) { }
		public bool Invoke(T obj) => Result<bool>(InvokeManaged(obj));
		public static implicit operator Predicate<T>(System.Predicate<T> managed) => FromManaged<Predicate<T>>(managed);
	}

	/// <summary>The progress-report interface over an object: Report runs its class's Report.</summary>
	public partial class IProgress<T> : Object
	{
		public IProgress(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void Report(T value) => NativeCall.Call(Pointer, "Report", NativeCall.Argument(value));
	}
}
