// Stand-in for Il2CppSystem.Nullable<T>: a value of the runtime whose flag and value are its native
// data (the flag first, then the value), so a copy or a box holds them.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	public sealed unsafe partial class Nullable<T> : ValueType where T : new()
	{
		const int ValueOffset = 8;

		static Nullable()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, ValueOffset + Slot<T>.Size);
		}

		public Nullable(IntPtr pointer) : base(pointer)
		{
		}

		public Nullable(T value) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, IntPtr.Zero))
		{
			*Data = 1;
			Slot<T>.Write(Data + ValueOffset, value);
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public bool HasValue => *Data != 0;

		public T Value
		{
			get
			{
				if (!HasValue)
					throw Interop.Raise(new InvalidOperationException("Nullable object must have a value."));
				return Slot<T>.Read(Data + ValueOffset);
			}
		}

		public T GetValueOrDefault() => HasValue ? Slot<T>.Read(Data + ValueOffset) : default;
	}
}
