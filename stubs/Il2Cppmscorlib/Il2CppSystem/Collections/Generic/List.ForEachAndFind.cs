// Stand-in for Il2CppSystem.Collections.Generic.List<T>: ForEach, which runs the action on each
// item in order (the script editor selects every node with it), and Find with a managed predicate
// (a lambda), the first item it matches.
using System;

namespace Il2CppSystem.Collections.Generic
{
	public partial class List<T>
	{
		public void ForEach(System.Action<T> action)
		{
			if (action == null)
				throw Interop.Raise(new ArgumentNullException(nameof(action)));
			foreach (object item in Items.ToArray())
				action(Interop.To<T>(item));
		}

		public T Find(System.Predicate<T> match)
		{
			if (match == null)
				throw Interop.Raise(new ArgumentNullException(nameof(match)));
			foreach (object item in Items.ToArray())
			{
				T value = Interop.To<T>(item);
				if (match(value))
					return value;
			}
			return default;
		}
	}
}
