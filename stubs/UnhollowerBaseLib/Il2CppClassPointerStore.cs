// Stand-in for UnhollowerBaseLib's class pointer store: the native class of each managed type.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	public static partial class Il2CppClassPointerStore<T>
	{
		static IntPtr nativeClassPtr;

		/// <summary>The native class of T. A wrapper's static constructor sets it; a type that no wrapper
		/// binds gets a class made for it on first read (an injected class, or a base-library value type).</summary>
		public static IntPtr NativeClassPtr
		{
			get
			{
				if (nativeClassPtr == IntPtr.Zero)
					NativeClassPtr = NativeRuntime.CreateClassFor(typeof(T));
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				NativeRuntime.MapManagedType(value, typeof(T));
			}
		}

		static Il2CppClassPointerStore()
		{
			// As the real store does, runs T's static constructor, which binds a wrapper to its class.
			if (!typeof(T).IsGenericParameter && !typeof(T).ContainsGenericParameters)
				RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}
}
