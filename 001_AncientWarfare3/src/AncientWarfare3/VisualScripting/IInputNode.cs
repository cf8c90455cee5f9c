/*
 * Managed wrapper for a native IL2CPP class; the static constructor stores its class pointer
 * before any instance is bound.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	public class IInputNode : Il2CppObjectBase
	{
		static IInputNode()
		{
			Il2CppClassPointerStore<IInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IInputNode");
		}

		public IInputNode(IntPtr pointer) : base(pointer)
		{
		}
	}	
}
