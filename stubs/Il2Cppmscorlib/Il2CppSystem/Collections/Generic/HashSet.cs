// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a set object of the runtime whose items
// are kept for its native pointer.
using System;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Collections.Generic
{
	public partial class HashSet<T> : Object
	{
		public HashSet(IntPtr pointer) : base(pointer)
		{
		}

		public HashSet() : base()
		{
		}

		public HashSet(IEnumerable<T> collection) : base()
		{
			if (collection == null)
				throw Interop.Raise(new ArgumentNullException(nameof(collection)));
			foreach (object item in Enumerables.Items(collection))
				Items.Add(item);
		}

		/// <summary>
		/// A pointer with no items kept yet gets an empty set in this stub; the interop class reads
		/// the native object's own items.
		/// </summary>
		internal System.Collections.Generic.HashSet<object> Items => NativeRuntime.State(Pointer, () => new System.Collections.Generic.HashSet<object>());

		public int Count => Items.Count;

		public bool Add(T item) => Items.Add(item);

		public bool Remove(T item) => Items.Remove(item);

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
}
