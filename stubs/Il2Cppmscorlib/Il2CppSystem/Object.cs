// Stand-in for Il2CppSystem.Object, the base of every class of the runtime's base library.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public partial class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object() : base()
		{
		}

		public virtual Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_object_get_class(Pointer)));

		/// <summary>The runtime's Object.Equals: the same native object. A class may override it.</summary>
		public virtual bool Equals(Object obj) => obj != null && !obj.WasCollected && !WasCollected && obj.Pointer == Pointer;

		/// <summary>Two wrappers over the same native object are equal, as the runtime's Equals says.</summary>
		public override bool Equals(object obj) => obj is Object other ? Equals(other) : obj is Il2CppObjectBase b && !b.WasCollected && !WasCollected && b.Pointer == Pointer;

		public override int GetHashCode() => WasCollected ? 0 : Pointer.GetHashCode();

		public override string ToString() => WasCollected ? base.ToString() : NativeRuntime.ClassOfObject(Pointer)?.FullName ?? base.ToString();

		public static implicit operator Object(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public partial class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}

		public ValueType() : base()
		{
		}
	}

	public partial class Enum : ValueType
	{
		public Enum(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The values of an enum type, each boxed, in the order of their values.</summary>
		public static unsafe Array GetValues(Type enumType)
		{
			System.Type managed = enumType?.NativeClass?.ManagedType;
			if (managed == null || !managed.IsEnum)
				throw Interop.Raise(new ArgumentException("Type provided must be an Enum.", nameof(enumType)));
			System.Array values = System.Enum.GetValues(managed);
			IntPtr array = NativeRuntime.NewArray(enumType.NativeClass, values.Length, IntPtr.Size);
			IntPtr* elements = (IntPtr*)((byte*)array + NativeRuntime.ArrayHeaderSize);
			for (int i = 0; i < values.Length; i++)
				elements[i] = NativeRuntime.ToResult(values.GetValue(i));
			return new Array(array);
		}
	}

	/// <summary>An array object of the runtime; the array wrappers read its elements.</summary>
	public partial class Array : Object
	{
		public Array(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => (int)NativeRuntime.ArrayLength(Pointer);
	}

	public partial class Attribute : Object
	{
		public Attribute(IntPtr pointer) : base(pointer)
		{
		}

		public Attribute() : base()
		{
		}
	}

	/// <summary>A string object of the runtime.</summary>
	public sealed partial class String : Object
	{
		public String(IntPtr pointer) : base(pointer)
		{
		}

		public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

		public static implicit operator string(String value) => value == null ? null : IL2CPP.Il2CppStringToManaged(value.Pointer);

		public static implicit operator String(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public partial class Exception : Object
	{
		public Exception(IntPtr pointer) : base(pointer)
		{
		}

		public Exception() : base()
		{
		}

		public virtual string Message => NativeRuntime.ManagedException(Pointer)?.Message ?? ToString();
	}
}
