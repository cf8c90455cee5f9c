// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>: a thread-safe queue object of
// the runtime whose items are kept for its native pointer.
using System;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Concurrent
{
	public partial class ConcurrentQueue<T> : Object
	{
		public ConcurrentQueue(IntPtr pointer) : base(pointer)
		{
		}

		public ConcurrentQueue() : base()
		{
		}

		internal System.Collections.Concurrent.ConcurrentQueue<object> Items => NativeRuntime.State(Pointer, () => new System.Collections.Concurrent.ConcurrentQueue<object>());

		public int Count => Items.Count;

		public bool IsEmpty => Items.IsEmpty;

		public void Enqueue(T item) => Items.Enqueue(item);

		public bool TryDequeue(out T result)
		{
			bool found = Items.TryDequeue(out object item);
			result = found ? Interop.To<T>(item) : default;
			return found;
		}
	}
}
