// Part of the stand-in for the runtime's base library: the items of any collection object, whatever
// wrapper type looks at it, and native arrays made from managed ones.
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	internal static unsafe class Enumerables
	{
		/// <summary>The items that a collection object keeps (a dictionary's are its key/value pairs).
		/// An object that keeps none is enumerated through the runtime: its class's GetEnumerator,
		/// MoveNext and Current run as the runtime runs them (nothing, for game code).</summary>
		public static IEnumerable Items(Il2CppObjectBase collection)
		{
			object state = NativeRuntime.State<object>(collection.Pointer, null);
			if (state is IEnumerable items && !(state is Cursor))
				return items;
			return ThroughRuntime(collection.Pointer);
		}

		static IEnumerable ThroughRuntime(IntPtr collection)
		{
			IntPtr enumerator = Call(collection, "GetEnumerator");
			if (enumerator == IntPtr.Zero)
				yield break;
			Cursor cursor = Cursor.Of(enumerator);
			if (cursor != null)
			{
				while (cursor.MoveNext())
					yield return cursor.Current;
				yield break;
			}
			while (Unbox<bool>(Call(enumerator, "MoveNext")))
			{
				IntPtr current = Call(enumerator, "get_Current");
				yield return current == IntPtr.Zero ? null : NativeRuntime.Managed(current) ?? new Object(current);
			}
		}

		static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

		static IntPtr Call(IntPtr obj, string name)
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.il2cpp_object_get_class(obj), name, 0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>A native array of T's kind (values, strings or objects) holding the given items.</summary>
		public static Il2CppArrayBase<T> ToNativeArray<T>(T[] items)
		{
			System.Type t = typeof(T);
			object array;
			if (t == typeof(string))
				array = new Il2CppStringArray((string[])(object)items);
			else if (t.IsValueType)
				array = Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(t), new object[] { items });
			else
				array = Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(t), new object[] { items });
			return (Il2CppArrayBase<T>)array;
		}
	}
}
