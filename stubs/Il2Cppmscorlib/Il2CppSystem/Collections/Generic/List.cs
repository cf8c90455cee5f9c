// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a list object of the runtime whose items are
// kept for its native pointer, so every wrapper over the same list sees the same items.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Collections.Generic
{
	public partial class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List() : base()
		{
		}

		public List(int capacity) : base()
		{
			if (capacity < 0)
				throw Interop.Raise(new ArgumentOutOfRangeException(nameof(capacity)));
		}

		public List(IEnumerable<T> collection) : base()
		{
			AddRange(collection);
		}

		/// <summary>
		/// A pointer with no items kept yet starts empty in this stub rather than showing the
		/// native list's own items.
		/// </summary>
		internal System.Collections.Generic.List<object> Items => NativeRuntime.State(Pointer, () => new System.Collections.Generic.List<object>());

		public int Count => Items.Count;

		public T this[int index]
		{
			get
			{
				CheckIndex(index);
				return Interop.To<T>(Items[index]);
			}
			set
			{
				CheckIndex(index);
				Items[index] = value;
			}
		}

		void CheckIndex(int index)
		{
			if ((uint)index >= (uint)Items.Count)
				throw Interop.Raise(new ArgumentOutOfRangeException(nameof(index), "Index was out of range. Must be non-negative and less than the size of the collection."));
		}

		public void Add(T item) => Items.Add(item);

		public void AddRange(IEnumerable<T> collection)
		{
			if (collection == null)
				throw Interop.Raise(new ArgumentNullException(nameof(collection)));
			// Passing the list itself throws InvalidOperationException in this stub, because its
			// own item list is walked while being added to; List<T>.AddRange copies the items
			// first, so the list doubles.
			foreach (object item in Enumerables.Items(collection))
				Items.Add(item);
		}

		public void Clear() => Items.Clear();

		public bool Contains(T item) => IndexOf(item) >= 0;

		public int IndexOf(T item)
		{
			System.Collections.Generic.List<object> items = Items;
			for (int i = 0; i < items.Count; i++)
				if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(Interop.To<T>(items[i]), item))
					return i;
			return -1;
		}

		public void Insert(int index, T item)
		{
			if ((uint)index > (uint)Items.Count)
				throw Interop.Raise(new ArgumentOutOfRangeException(nameof(index)));
			Items.Insert(index, item);
		}

		public bool Remove(T item)
		{
			int index = IndexOf(item);
			if (index < 0)
				return false;
			Items.RemoveAt(index);
			return true;
		}

		public void RemoveAt(int index)
		{
			CheckIndex(index);
			Items.RemoveAt(index);
		}

		public T Find(Predicate<T> match)
		{
			if (match == null)
				throw Interop.Raise(new ArgumentNullException(nameof(match)));
			foreach (object item in Items.ToArray())
			{
				T value = Interop.To<T>(item);
				if (match.Invoke(value))
					return value;
			}
			return default;
		}

		public Il2CppArrayBase<T> ToArray()
		{
			System.Collections.Generic.List<object> items = Items;
			T[] array = new T[items.Count];
			for (int i = 0; i < array.Length; i++)
				array[i] = Interop.To<T>(items[i]);
			return Enumerables.ToNativeArray(array);
		}

		public Enumerator GetEnumerator() => Cursor.Start<Enumerator>(Items);

		/// <summary>The list's enumerator: a value of the runtime that walks the list's items in order.</summary>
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
