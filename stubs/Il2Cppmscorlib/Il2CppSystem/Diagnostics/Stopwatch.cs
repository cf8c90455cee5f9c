// Stand-in for Il2CppSystem.Diagnostics.Stopwatch, as the game's fields name it.
using System;

namespace Il2CppSystem.Diagnostics
{
	public partial class Stopwatch : Object
	{
		public Stopwatch(IntPtr pointer) : base(pointer)
		{
		}
	}
}
