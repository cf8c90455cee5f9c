using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Managed wrapper over a native IL2CPP object, built only from its pointer.
	/// </summary>
	public class IInputNode : Il2CppObjectBase
	{
		public IInputNode(IntPtr pointer) : base(pointer)
		{
		}
	}	
}
