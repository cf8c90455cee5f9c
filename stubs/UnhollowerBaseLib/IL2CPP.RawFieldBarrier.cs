// Stands in for the interop runtime's write-barrier store (UnhollowerBaseLib.IL2CPP) in the form
// that CharacterMainController.NativeFields.cs's field setters call it: the field's address as a raw pointer.
using System;

namespace UnhollowerBaseLib
{
	public static unsafe partial class IL2CPP
	{
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr gcObj)
		{
			il2cpp_gc_wbarrier_set_field(obj, (IntPtr)targetAddress, gcObj);
		}
	}
}
