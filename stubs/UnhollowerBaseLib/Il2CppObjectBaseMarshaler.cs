// Stand-in for the custom marshaler that a wrapper's setter names for its parameter: it passes an
// interop object as its native pointer, and a native pointer back as a wrapper over it.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	public sealed partial class Il2CppObjectBaseMarshaler : ICustomMarshaler
	{
		static readonly Il2CppObjectBaseMarshaler Instance = new Il2CppObjectBaseMarshaler();

		public static ICustomMarshaler GetInstance(string cookie) => Instance;

		public IntPtr MarshalManagedToNative(object managedObj) => (managedObj as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;

		public object MarshalNativeToManaged(IntPtr pNativeData) => NativeRuntime.Managed(pNativeData) ?? (pNativeData == IntPtr.Zero ? null : new Il2CppObjectBase(pNativeData));

		public void CleanUpManagedData(object managedObj)
		{
		}

		public void CleanUpNativeData(IntPtr pNativeData)
		{
		}

		public int GetNativeDataSize() => IntPtr.Size;
	}
}
