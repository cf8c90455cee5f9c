// Stand-in for Il2CppSystem.Reflection.MethodInfo: the reflection object of a runtime method,
// which generic wrappers use to make a generic method instance.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Object
	{
		public MemberInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MethodBase : MemberInfo
	{
		public MethodBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MethodInfo : MethodBase
	{
		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeMethod definition = NativeRuntime.MethodFromObject(Pointer);
			NativeClass[] args = new NativeClass[typeArguments.Length];
			for (int i = 0; i < args.Length; i++)
				args[i] = typeArguments[i].NativeClass;
			return new MethodInfo(NativeRuntime.MethodObject(NativeRuntime.MakeGenericMethod(definition, args)));
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class FieldInfo : MemberInfo
	{
		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class PropertyInfo : MemberInfo
	{
		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
