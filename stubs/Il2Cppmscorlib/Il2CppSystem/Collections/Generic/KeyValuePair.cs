// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: a value of the runtime
// whose key and value are its native data, so a copy or a box holds them.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public sealed unsafe partial class KeyValuePair<TKey, TValue> : ValueType
	{
		static KeyValuePair()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, Slot<TKey>.Size + Slot<TValue>.Size);
		}

		public KeyValuePair(IntPtr pointer) : base(pointer)
		{
		}

		public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, IntPtr.Zero))
		{
			Slot<TKey>.Write(Data, key);
			Slot<TValue>.Write(Data + Slot<TKey>.Size, value);
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public TKey Key => Slot<TKey>.Read(Data);

		public TValue Value => Slot<TValue>.Read(Data + Slot<TKey>.Size);

		internal static KeyValuePair<TKey, TValue> FromPair(object key, object value) => new KeyValuePair<TKey, TValue>(Interop.To<TKey>(key), Interop.To<TValue>(value));
	}
}
