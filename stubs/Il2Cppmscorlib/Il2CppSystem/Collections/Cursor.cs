// Part of the stand-in for the runtime's base library: the position of an enumerator object over the
// items that a collection keeps for its pointer, kept for the enumerator's own pointer.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections
{
	internal sealed partial class Cursor
	{
		readonly System.Collections.IEnumerable items;
		System.Collections.IEnumerator inner;
		bool valid;

		public Cursor(System.Collections.IEnumerable items)
		{
			this.items = items;
			inner = items.GetEnumerator();
		}

		public object Current => valid ? inner.Current : null;

		public bool MoveNext()
		{
			try
			{
				valid = inner.MoveNext();
				return valid;
			}
			catch (InvalidOperationException e)
			{
				throw Interop.Raise(e);
			}
		}

		public void Reset()
		{
			inner = items.GetEnumerator();
			valid = false;
		}

		/// <summary>Makes a native enumerator object of class T over items, with its position kept for its pointer.</summary>
		public static T Start<T>(System.Collections.IEnumerable items) where T : Il2CppObjectBase
		{
			IntPtr obj = Small<T>();
			NativeRuntime.SetState(obj, new Cursor(items));
			return NativeRuntime.Wrap<T>(obj);
		}

		/// <summary>A native object of class T, which has no fields of its own: a header and one slot,
		/// not a block sized for every field of the game, as a foreach makes one each time.</summary>
		internal static IntPtr Small<T>() => NativeRuntime.Allocate(NativeRuntime.ClassFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr), NativeRuntime.HeaderSize + NativeRuntime.SlotSize);

		public static Cursor Of(IntPtr obj) => NativeRuntime.State<Cursor>(obj, null);
	}
}
