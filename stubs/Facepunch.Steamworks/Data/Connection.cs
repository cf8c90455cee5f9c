// Stand-in for Steamworks.Data.Connection and Steamworks.Data.ConnectionInfo (Facepunch.Steamworks):
// a connection's handle, a plain value, and what the platform tells about a connection, which the
// game's interop view holds as a boxed value of the native runtime.
using System;
using UnhollowerBaseLib;

namespace Steamworks.Data
{
	public partial struct Connection
	{
	}

	public sealed partial class ConnectionInfo : Il2CppSystem.ValueType
	{
		static ConnectionInfo()
		{
			Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.dll", "Steamworks.Data", "ConnectionInfo");
		}

		public ConnectionInfo(IntPtr pointer) : base(pointer)
		{
		}

		public ConnectionInfo() : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, IntPtr.Zero))
		{
		}
	}
}
