// Stand-in for Il2CppSystem.Diagnostics.Stopwatch: a stopwatch object of the runtime, timed by a
// System.Diagnostics.Stopwatch kept for its native pointer.
using System;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Diagnostics
{
	public class Stopwatch : Object
	{
		public Stopwatch(IntPtr pointer) : base(pointer)
		{
		}

		public Stopwatch() : base()
		{
		}

		System.Diagnostics.Stopwatch Watch => NativeRuntime.State(Pointer, () => new System.Diagnostics.Stopwatch());
	}
}
