// Stand-in for Il2CppSystem.Net.Http.HttpResponseMessage, the runtime's HTTP response, as the
// game's WorkshopItemReport names it in the awaiter of its native Submit state machine: a wrapper
// over the native object.
using System;

namespace Il2CppSystem.Net.Http
{
	public partial class HttpResponseMessage : Object
	{
		public HttpResponseMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
