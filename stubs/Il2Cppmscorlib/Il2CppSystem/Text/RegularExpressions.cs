// Stand-in for Il2CppSystem.Text.RegularExpressions.Regex, as the game's fields name it.
using System;

namespace Il2CppSystem.Text.RegularExpressions
{
	public partial class Regex : Object
	{
		public Regex(IntPtr pointer) : base(pointer)
		{
		}
	}
}
