// Stand-in for Il2CppSystem.Reflection.MethodInfo: the reflection object of a runtime method,
// which generic wrappers use to make a generic method instance.
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection
{
	public partial class MemberInfo : Object
	{
		public MemberInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The attributes of a managed member that are objects of the runtime and of the given type.
		/// A game class's own attributes live in its native metadata, which is not here.</summary>
		internal static Il2CppReferenceArray<Object> Attributes(System.Reflection.MemberInfo member, Type attributeType, bool inherit)
		{
			System.Collections.Generic.List<Object> found = new System.Collections.Generic.List<Object>();
			System.Type wanted = attributeType?.NativeClass?.ManagedType;
			if (member != null && wanted != null)
				foreach (object attribute in member.GetCustomAttributes(inherit))
					if (attribute is Object native && wanted.IsInstanceOfType(attribute))
						found.Add(native);
			return new Il2CppReferenceArray<Object>(found.ToArray());
		}
	}

	public partial class MethodBase : MemberInfo
	{
		public MethodBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MethodInfo : MethodBase
	{
		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Runs the method through the runtime: an injected class's method runs its managed code;
		/// a game method's native code is not here and gives null.</summary>
		public virtual unsafe Object Invoke(Object obj, Il2CppReferenceArray<Object> parameters)
		{
			NativeMethod method = NativeRuntime.MethodFromObject(Pointer);
			int count = parameters?.Length ?? 0;
			IntPtr* args = stackalloc IntPtr[Math.Max(count, 1)];
			for (int i = 0; i < count; i++)
			{
				Object arg = parameters[i];
				// A boxed value is passed as its data, an object as itself.
				args[i] = arg == null ? IntPtr.Zero : NativeRuntime.ClassOfObject(arg.Pointer)?.IsValueType == true ? IL2CPP.il2cpp_object_unbox(arg.Pointer) : arg.Pointer;
			}
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method?.Pointer ?? IntPtr.Zero, obj?.Pointer ?? IntPtr.Zero, count == 0 ? null : (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : NativeRuntime.Managed(result) as Object ?? new Object(result);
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
	/// <summary>A field of a class. The managed type is the class's metadata: a wrapper's field is the
	/// property that the generator made for it, an injected class's field is its managed field.</summary>
	public partial class FieldInfo : MemberInfo
	{
		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}

		internal static System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo> Members(System.Type type)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (System.Type t = type; t != null && t != typeof(Object) && t != typeof(Il2CppObjectBase); t = t.BaseType)
			{
				foreach (System.Reflection.FieldInfo handle in t.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
				{
					if (!handle.Name.StartsWith("NativeFieldInfoPtr_"))
						continue;
					System.Reflection.PropertyInfo property = t.GetProperty(handle.Name.Substring("NativeFieldInfoPtr_".Length), flags);
					if (property != null)
						yield return property;
				}
				foreach (System.Reflection.FieldInfo field in t.GetFields(flags))
					yield return field;
			}
		}

		internal static FieldInfo Make(System.Reflection.MemberInfo member)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "RtFieldInfo"));
			NativeRuntime.SetState(obj, member);
			return new FieldInfo(obj);
		}

		System.Reflection.MemberInfo Member => NativeRuntime.State<System.Reflection.MemberInfo>(Pointer, null);

		public virtual string Name => Member?.Name;

		public virtual Object GetValue(Object obj)
		{
			System.Reflection.MemberInfo member = Member;
			object value;
			if (member is System.Reflection.PropertyInfo property)
				value = property.GetValue(property.GetMethod.IsStatic ? null : NativeRuntime.Wrap(property.DeclaringType, obj.Pointer));
			else
			{
				System.Reflection.FieldInfo field = (System.Reflection.FieldInfo)member;
				value = field.GetValue(field.IsStatic ? null : NativeRuntime.Managed(obj.Pointer));
			}
			return Interop.To<Object>(value);
		}

		public virtual Il2CppReferenceArray<Object> GetCustomAttributes(Type attributeType, bool inherit) => Attributes(Member, attributeType, inherit);
	}

	public partial class PropertyInfo : MemberInfo
	{
		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
