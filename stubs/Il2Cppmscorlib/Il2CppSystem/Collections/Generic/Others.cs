// Stand-in for the rarer generic collections of the runtime's base library (LinkedList,
// SortedDictionary, IReadOnlyDictionary, EqualityComparer): classes over native objects whose
// items are kept for their pointers.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Collections.Generic
{
	public partial class LinkedList<T> : Object
	{
		public LinkedList(IntPtr pointer) : base(pointer)
		{
		}

		public LinkedList() : base()
		{
		}

		internal System.Collections.Generic.LinkedList<object> Items => NativeRuntime.State(Pointer, () => new System.Collections.Generic.LinkedList<object>());

		public int Count => Items.Count;
	}

	public partial class SortedDictionary<TKey, TValue> : Object
	{
		public SortedDictionary(IntPtr pointer) : base(pointer)
		{
		}

		public SortedDictionary() : base()
		{
		}

		internal System.Collections.Generic.SortedDictionary<object, object> Entries => NativeRuntime.State(Pointer, () => new System.Collections.Generic.SortedDictionary<object, object>());

		public int Count => Entries.Count;

		/// <summary>The dictionary's values in key order, live.</summary>
		public sealed partial class ValueCollection : Object
		{
			public ValueCollection(IntPtr pointer) : base(pointer)
			{
			}

			public int Count => Enumerables.Count(this);
		}
	}

	/// <summary>The read-only dictionary interface over a dictionary object.</summary>
	public partial class IReadOnlyDictionary<TKey, TValue> : Object
	{
		public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
		{
		}

		public virtual TValue this[TKey key] => new Dictionary<TKey, TValue>(Pointer)[key];

		public virtual bool ContainsKey(TKey key) => new Dictionary<TKey, TValue>(Pointer).ContainsKey(key);

		public virtual bool TryGetValue(TKey key, out TValue value) => new Dictionary<TKey, TValue>(Pointer).TryGetValue(key, out value);
	}

	/// <summary>The runtime's default equality of T's values.</summary>
	public partial class EqualityComparer<T> : Object
	{
		public EqualityComparer(IntPtr pointer) : base(pointer)
		{
		}

		protected EqualityComparer() : base()
		{
		}

		public static EqualityComparer<T> Default { get; } = new DefaultComparer();

		public virtual bool Equals(T x, T y) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(x, y);

		public virtual int GetHashCode(T obj) => obj == null ? 0 : System.Collections.Generic.EqualityComparer<T>.Default.GetHashCode(obj);

		sealed partial class DefaultComparer : EqualityComparer<T>
		{
		}
	}
}
