// Stand-in for Il2CppSystem.Collections.Generic.Queue<T> and Stack<T>: a queue or stack object of the
// runtime whose items are kept for its native pointer.
using System;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Collections.Generic
{
	public partial class Queue<T> : Object
	{
		public Queue(IntPtr pointer) : base(pointer)
		{
		}

		public Queue() : base()
		{
		}

		/// <summary>
		/// Here and in Stack below, a pointer with no items kept yet starts empty in this stub; the
		/// interop classes read the native object's own items.
		/// </summary>
		internal System.Collections.Generic.Queue<object> Items => NativeRuntime.State(Pointer, () => new System.Collections.Generic.Queue<object>());

		public int Count => Items.Count;

		public void Enqueue(T item) => Items.Enqueue(item);

		public T Dequeue()
		{
			if (Items.Count == 0)
				throw Interop.Raise(new InvalidOperationException("Queue empty."));
			return Interop.To<T>(Items.Dequeue());
		}

		public T Peek()
		{
			if (Items.Count == 0)
				throw Interop.Raise(new InvalidOperationException("Queue empty."));
			return Interop.To<T>(Items.Peek());
		}

		public bool Contains(T item) => Items.Contains(item);

		public void Clear() => Items.Clear();

		public Enumerator GetEnumerator() => Cursor.Start<Enumerator>(Items);

		public partial class Enumerator : ValueType
		{
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			public T Current => Interop.To<T>(Cursor.Of(Pointer)?.Current);

			public bool MoveNext() => Cursor.Of(Pointer)?.MoveNext() ?? false;

			public void Dispose()
			{
			}
		}
	}

	public partial class Stack<T> : Object
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}

		public Stack() : base()
		{
		}

		internal System.Collections.Generic.Stack<object> Items => NativeRuntime.State(Pointer, () => new System.Collections.Generic.Stack<object>());

		public int Count => Items.Count;

		public void Push(T item) => Items.Push(item);

		public T Pop()
		{
			if (Items.Count == 0)
				throw Interop.Raise(new InvalidOperationException("Stack empty."));
			return Interop.To<T>(Items.Pop());
		}

		public T Peek()
		{
			if (Items.Count == 0)
				throw Interop.Raise(new InvalidOperationException("Stack empty."));
			return Interop.To<T>(Items.Peek());
		}

		public void Clear() => Items.Clear();
	}
}
