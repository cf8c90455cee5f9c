// Part of the engine stand-in: binds a generic engine class (UnityEvent<T0>, UnityAction<T0> ...)
// to its native generic instance, as the interop assemblies' static constructors do.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.StandIn
{
	internal static partial class Generic
	{
		internal static void Bind<T>(string namespaze, string name, params Type[] arguments)
		{
			NativeClass definition = NativeRuntime.GetClass("UnityEngine.CoreModule.dll", namespaze, name + "`" + arguments.Length);
			NativeClass[] args = new NativeClass[arguments.Length];
			for (int i = 0; i < args.Length; i++)
				args[i] = NativeRuntime.ClassOf(arguments[i]);
			Il2CppClassPointerStore<T>.NativeClassPtr = NativeRuntime.MakeGenericClass(definition, args).Pointer;
		}
	}
}
