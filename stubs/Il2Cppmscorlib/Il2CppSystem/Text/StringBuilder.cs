// Stand-in for Il2CppSystem.Text.StringBuilder, as the game's fields name it.
using System;

namespace Il2CppSystem.Text
{
	public sealed partial class StringBuilder : Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
