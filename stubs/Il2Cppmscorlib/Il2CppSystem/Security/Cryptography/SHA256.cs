// Stand-in for Il2CppSystem.Security.Cryptography.SHA256, the runtime's hash algorithm, as the
// game's SerializableSound names it: a wrapper over the native object kept in its static field.
using System;

namespace Il2CppSystem.Security.Cryptography
{
	public partial class SHA256 : Object
	{
		public SHA256(IntPtr pointer) : base(pointer)
		{
		}
	}
}
