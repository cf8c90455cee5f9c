// Stand-in for Il2CppSystem.Collections.IEnumerator and IEnumerable: the non-generic enumeration
// interfaces, as classes over a native object. An enumerator that a base-library collection made
// walks the items kept for that collection; any other (a game's or an injected class's coroutine)
// runs its class's MoveNext and Current through the runtime.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections
{
	public partial class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public virtual Object Current
		{
			get
			{
				Cursor cursor = Cursor.Of(Pointer);
				if (cursor != null)
					return Interop.To<Object>(cursor.Current);
				IntPtr current = NativeCall.Call(Pointer, "get_Current");
				return current == IntPtr.Zero ? null : NativeRuntime.Managed(current) as Object ?? new Object(current);
			}
		}

		public virtual bool MoveNext()
		{
			Cursor cursor = Cursor.Of(Pointer);
			if (cursor != null)
				return cursor.MoveNext();
			return NativeCall.Unbox<bool>(NativeCall.Call(Pointer, "MoveNext"));
		}

		public virtual void Reset()
		{
			Cursor cursor = Cursor.Of(Pointer);
			if (cursor != null)
				cursor.Reset();
			else
				NativeCall.Call(Pointer, "Reset");
		}
	}

	public partial class IEnumerable : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		public virtual IEnumerator GetEnumerator() => Cursor.Start<IEnumerator>(Generic.Enumerables.Items(this));
	}
}
