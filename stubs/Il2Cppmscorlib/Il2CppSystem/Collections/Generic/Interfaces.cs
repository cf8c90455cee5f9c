// Stand-in for the generic collection interfaces of the runtime's base library. As in the interop
// assemblies, each interface is a class over a native object; its members act on the items that the
// object keeps for its pointer (a List, a Dictionary's pairs, ...), whichever class the object is.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Collections.Generic
{
	public partial class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		public virtual IEnumerator<T> GetEnumerator() => Cursor.Start<IEnumerator<T>>(Enumerables.Items(this));
	}

	public partial class IEnumerator<T> : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public virtual T Current => Interop.To<T>(Cursor.Of(Pointer)?.Current);
	}

	public partial class ICollection<T> : Object
	{
		public ICollection(IntPtr pointer) : base(pointer)
		{
		}

		internal System.Collections.Generic.List<object> Items => NativeRuntime.State<System.Collections.Generic.List<object>>(Pointer, null);

		public virtual int Count => Items?.Count ?? 0;

		public virtual void Add(T item) => new List<T>(Pointer).Add(item);

		public virtual void Clear() => new List<T>(Pointer).Clear();

		public virtual bool Contains(T item) => Items != null && new List<T>(Pointer).Contains(item);

		public virtual bool Remove(T item) => Items != null && new List<T>(Pointer).Remove(item);
	}

	public partial class IList<T> : Object
	{
		public IList(IntPtr pointer) : base(pointer)
		{
		}

		public virtual T this[int index]
		{
			get => new List<T>(Pointer)[index];
			set => new List<T>(Pointer)[index] = value;
		}

		public virtual int IndexOf(T item) => new List<T>(Pointer).IndexOf(item);

		public virtual void Insert(int index, T item) => new List<T>(Pointer).Insert(index, item);

		public virtual void RemoveAt(int index) => new List<T>(Pointer).RemoveAt(index);
	}
}
