// Stand-in for Steamworks.SocketManager and Steamworks.ConnectionManager (Facepunch.Steamworks), in
// the game's interop view of them: classes of the native runtime that the game's own socket and
// connection classes derive from. The connection events are the game's to handle: a connection
// class overrides all three.
using System;
using Steamworks.Data;
using UnhollowerBaseLib;

namespace Steamworks
{
	public partial class SocketManager : Il2CppSystem.Object
	{
		static SocketManager()
		{
			Il2CppClassPointerStore<SocketManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.dll", "Steamworks", "SocketManager");
		}

		public SocketManager(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract partial class ConnectionManager : Il2CppSystem.Object
	{
		static ConnectionManager()
		{
			Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.dll", "Steamworks", "ConnectionManager");
		}

		protected ConnectionManager(IntPtr pointer) : base(pointer)
		{
		}

		public abstract void OnConnecting(ConnectionInfo info);

		public abstract void OnConnected(ConnectionInfo info);

		public abstract void OnDisconnected(ConnectionInfo info);
	}
}
