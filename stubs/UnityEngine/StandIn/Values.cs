// Part of the engine stand-in: the data of a boxed engine value (a MinMaxCurve, a collision event):
// its box holds a pointer to a native block of its own, under which the values are kept, so that a
// copy of the box reads the same values.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.StandIn
{
	internal static unsafe partial class Values
	{
		internal static IntPtr Of(Il2CppObjectBase box)
		{
			IntPtr* payload = (IntPtr*)((byte*)box.Pointer + NativeRuntime.HeaderSize);
			if (*payload == IntPtr.Zero)
				*payload = NativeRuntime.NewObject(NativeRuntime.GetClass("mscorlib.dll", "System", "Object"));
			return *payload;
		}
	}
}
