// Stand-in for Il2CppSystem.Net: the HTTP status codes and the web client as the game's fields and
// signatures name them.
using System;

namespace Il2CppSystem.Net
{
	public enum HttpStatusCode
	{
		OK = 200,
	}

	public partial class WebClient : Object
	{
		public WebClient(IntPtr pointer) : base(pointer)
		{
		}
	}
}
