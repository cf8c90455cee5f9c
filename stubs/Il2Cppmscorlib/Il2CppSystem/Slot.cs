// Part of the stand-in for the runtime's base library: how a value of type T is laid out inside a
// value of the base library's generic value types (KeyValuePair, ValueTuple, Nullable, ...), so that
// their data is native memory that copies and boxes as the runtime's values do.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	internal static unsafe partial class Slot<T>
	{
		enum Kind { Value, String, Reference, BoxedValue, Managed }

		static readonly Kind kind;

		/// <summary>The bytes that a T takes, rounded up to 8.</summary>
		public static readonly int Size;

		static Slot()
		{
			System.Type t = typeof(T);
			if (t == typeof(string))
				kind = Kind.String;
			else if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
				kind = typeof(ValueType).IsAssignableFrom(t) ? Kind.BoxedValue : Kind.Reference;
			else if (t.IsValueType)
				kind = Kind.Value;
			else
				kind = Kind.Managed;
			int size = kind == Kind.Value ? Unsafe.SizeOf<T>() : IntPtr.Size;
			Size = (size + 7) & ~7;
		}

		public static T Read(byte* at)
		{
			IntPtr stored = *(IntPtr*)at;
			switch (kind)
			{
				case Kind.Value:
					return Unsafe.ReadUnaligned<T>(at);
				case Kind.String:
					return (T)(object)IL2CPP.Il2CppStringToManaged(stored);
				case Kind.Reference:
					return stored == IntPtr.Zero ? default : NativeRuntime.Wrap<T>(stored);
				case Kind.BoxedValue:
					// A value of a value-type class is kept as its own box; reading gives a copy.
					if (stored == IntPtr.Zero)
						return default;
					return NativeRuntime.Wrap<T>(IL2CPP.il2cpp_value_box(IL2CPP.il2cpp_object_get_class(stored), IL2CPP.il2cpp_object_unbox(stored)));
				default:
					return (T)NativeRuntime.Managed(stored);
			}
		}

		public static void Write(byte* at, T value)
		{
			switch (kind)
			{
				case Kind.Value:
					Unsafe.WriteUnaligned(at, value);
					return;
				case Kind.String:
					*(IntPtr*)at = IL2CPP.ManagedStringToIl2Cpp((string)(object)value);
					return;
				case Kind.Reference:
					*(IntPtr*)at = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					return;
				case Kind.BoxedValue:
					IntPtr box = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					*(IntPtr*)at = box == IntPtr.Zero ? IntPtr.Zero : IL2CPP.il2cpp_value_box(IL2CPP.il2cpp_object_get_class(box), IL2CPP.il2cpp_object_unbox(box));
					return;
				default:
					*(IntPtr*)at = NativeRuntime.ToResult(value);
					return;
			}
		}
	}
}
