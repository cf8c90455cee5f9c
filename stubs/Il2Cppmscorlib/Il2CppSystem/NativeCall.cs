// Part of the stand-in for the runtime's base library: calls a method of an object's class through
// the stand-in runtime, by name, as the interface wrappers do for an object that the base library
// did not make (an injected class's method runs; a game method runs nothing and returns null).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	internal static unsafe partial class NativeCall
	{
		public static IntPtr Call(IntPtr obj, string name, params IntPtr[] args)
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.il2cpp_object_get_class(obj), name, args.Length);
			IntPtr exception = IntPtr.Zero;
			IntPtr result;
			fixed (IntPtr* values = args)
				result = IL2CPP.il2cpp_runtime_invoke(method, obj, args.Length == 0 ? null : (void**)values, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>An argument slot for a value, as the runtime takes it: an object's pointer, a native
		/// string, or a pointer to a value's data.</summary>
		public static IntPtr Argument<T>(T value)
		{
			if (value is Il2CppObjectBase native)
				return native.Pointer;
			if (value is string s)
				return IL2CPP.ManagedStringToIl2Cpp(s);
			if (value == null)
				return IntPtr.Zero;
			return IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.Runtime.NativeRuntime.ToResult(value));
		}

		public static T Unbox<T>(IntPtr boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}
}
