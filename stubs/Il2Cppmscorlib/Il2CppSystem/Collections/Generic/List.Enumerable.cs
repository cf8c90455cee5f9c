// Stand-in for Il2CppSystem.Collections.Generic.List<T> (the runtime's base library, interop view):
// the list can be enumerated as a managed sequence, so managed queries (System.Linq: Max, Any, ...)
// run over its items.
namespace Il2CppSystem.Collections.Generic
{
	public partial class List<T> : System.Collections.Generic.IEnumerable<T>
	{
		System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
		{
			foreach (object item in Items.ToArray())
				yield return Interop.To<T>(item);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();
	}
}
