// Stand-in for UnityEngine.Networking's web request types, which the files hold (as the state of a
// download coroutine) and do not call.
using System;

namespace UnityEngine.Networking
{
	public partial class UnityWebRequest : Il2CppSystem.Object
	{
		public UnityWebRequest(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class UnityWebRequestAsyncOperation : AsyncOperation
	{
		public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
