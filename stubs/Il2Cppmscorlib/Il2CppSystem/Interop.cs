// Part of the stand-in for the runtime's base library: how a value that a base-library object keeps
// (a collection's item, a delegate's argument) is read back as the type that a wrapper asks for.
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	internal static unsafe partial class Interop
	{
		/// <summary>A kept value as T: a wrapper over the same native object when T is a wrapper type,
		/// the string of a native string, the payload of a boxed value.</summary>
		public static T To<T>(object value)
		{
			if (value == null)
				return default;
			if (value is T same)
				return same;
			System.Type t = typeof(T);
			if (value is Il2CppObjectBase native)
			{
				if (t == typeof(string))
					return (T)(object)IL2CPP.Il2CppStringToManaged(native.Pointer);
				if (t.IsValueType)
					return (T)NativeRuntime.ReadValue(t, (void*)IL2CPP.il2cpp_object_unbox(native.Pointer));
				if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
					return (T)NativeRuntime.Wrap(t, native.Pointer);
			}
			if (value is System.Collections.Generic.KeyValuePair<object, object> pair && t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Collections.Generic.KeyValuePair<,>))
				return (T)t.GetMethod("FromPair", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new[] { pair.Key, pair.Value });
			if (typeof(Il2CppObjectBase).IsAssignableFrom(t) && (value is string || value.GetType().IsValueType))
				return (T)NativeRuntime.Wrap(t, NativeRuntime.ToResult(value));
			return (T)value;
		}

		/// <summary>The native exception that a base-library method raises, as the wrappers see it.</summary>
		public static Il2CppException Raise(System.Exception e) => new Il2CppException(NativeRuntime.NewException(e));
	}
}
