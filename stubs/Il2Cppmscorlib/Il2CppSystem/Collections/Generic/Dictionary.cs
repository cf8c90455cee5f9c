// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a dictionary object of the
// runtime whose entries are kept for its native pointer, so every wrapper over it sees the same ones.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Collections.Generic
{
	public partial class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public Dictionary() : base()
		{
		}

		public Dictionary(int capacity) : base()
		{
			if (capacity < 0)
				throw Interop.Raise(new ArgumentOutOfRangeException(nameof(capacity)));
		}

		/// <summary>
		/// A pointer with no entries kept yet gets an empty dictionary in this stub, which then
		/// holds only what these wrappers add; the interop class reads the entries stored in the
		/// native object itself.
		/// </summary>
		internal System.Collections.Generic.Dictionary<object, object> Entries => NativeRuntime.State(Pointer, () => new System.Collections.Generic.Dictionary<object, object>());

		internal static object Key(TKey key)
		{
			if (key == null)
				throw Interop.Raise(new ArgumentNullException(nameof(key)));
			return key;
		}

		public int Count => Entries.Count;

		public TValue this[TKey key]
		{
			get
			{
				if (!Entries.TryGetValue(Key(key), out object value))
					throw Interop.Raise(new System.Collections.Generic.KeyNotFoundException("The given key '" + key + "' was not present in the dictionary."));
				return Interop.To<TValue>(value);
			}
			set => Entries[Key(key)] = value;
		}

		public void Add(TKey key, TValue value)
		{
			if (!Entries.TryAdd(Key(key), value))
				throw Interop.Raise(new ArgumentException("An item with the same key has already been added. Key: " + key));
		}

		public bool TryAdd(TKey key, TValue value) => Entries.TryAdd(Key(key), value);

		public bool Remove(TKey key) => Entries.Remove(Key(key));

		public bool ContainsKey(TKey key) => Entries.ContainsKey(Key(key));

		public bool ContainsValue(TValue value)
		{
			foreach (object v in Entries.Values)
				if (System.Collections.Generic.EqualityComparer<TValue>.Default.Equals(Interop.To<TValue>(v), value))
					return true;
			return false;
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			bool found = Entries.TryGetValue(Key(key), out object stored);
			value = found ? Interop.To<TValue>(stored) : default;
			return found;
		}

		public void Clear() => Entries.Clear();

		public KeyCollection Keys => View<KeyCollection>(Entries.Keys);

		public ValueCollection Values => View<ValueCollection>(Entries.Values);

		static T View<T>(System.Collections.IEnumerable items) where T : Il2CppObjectBase
		{
			IntPtr obj = Cursor.Small<T>();
			NativeRuntime.SetState(obj, items);
			return NativeRuntime.Wrap<T>(obj);
		}

		public Enumerator GetEnumerator() => Cursor.Start<Enumerator>(Entries);

		/// <summary>Walks the entries in the order they were added.</summary>
		public partial class Enumerator : ValueType
		{
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			public KeyValuePair<TKey, TValue> Current => Interop.To<KeyValuePair<TKey, TValue>>(Cursor.Of(Pointer)?.Current);

			/// <summary>
			/// An enumerator with no position kept for its pointer, such as one wrapped from a
			/// pointer rather than made by GetEnumerator, gives false at once in this stub; the
			/// interop class steps the native enumerator instead.
			/// </summary>
			public bool MoveNext() => Cursor.Of(Pointer)?.MoveNext() ?? false;

			public void Dispose()
			{
			}
		}

		/// <summary>The dictionary's keys, live: it sees the entries as they change.</summary>
		public sealed partial class KeyCollection : Object
		{
			public KeyCollection(IntPtr pointer) : base(pointer)
			{
			}

			public int Count => Enumerables.Count(this);

			public Enumerator GetEnumerator() => Cursor.Start<Enumerator>(Enumerables.Items(this));

			public partial class Enumerator : ValueType
			{
				public Enumerator(IntPtr pointer) : base(pointer)
				{
				}

				public TKey Current => Interop.To<TKey>(Cursor.Of(Pointer)?.Current);

				public bool MoveNext() => Cursor.Of(Pointer)?.MoveNext() ?? false;

				public void Dispose()
				{
				}
			}
		}

		/// <summary>The dictionary's values, live: it sees the entries as they change.</summary>
		public sealed partial class ValueCollection : Object
		{
			public ValueCollection(IntPtr pointer) : base(pointer)
			{
			}

			public int Count => Enumerables.Count(this);

			public Enumerator GetEnumerator() => Cursor.Start<Enumerator>(Enumerables.Items(this));

			public partial class Enumerator : ValueType
			{
				public Enumerator(IntPtr pointer) : base(pointer)
				{
				}

				public TValue Current => Interop.To<TValue>(Cursor.Of(Pointer)?.Current);

				public bool MoveNext() => Cursor.Of(Pointer)?.MoveNext() ?? false;

				public void Dispose()
				{
				}
			}
		}
	}
}
