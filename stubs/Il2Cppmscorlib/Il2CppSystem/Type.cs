// Stand-in for Il2CppSystem.Type and RuntimeTypeHandle: the runtime's type objects, one for each
// native class, made from the type handles of the stand-in runtime.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	public partial class Type : Object
	{
		static readonly Dictionary<IntPtr, Type> Types = new Dictionary<IntPtr, Type>();

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The native class that this type object stands for.</summary>
		public NativeClass NativeClass
		{
			get
			{
				lock (Types)
					return TypeClasses.TryGetValue(Pointer, out NativeClass c) ? c : null;
			}
		}

		static readonly Dictionary<IntPtr, NativeClass> TypeClasses = new Dictionary<IntPtr, NativeClass>();

		/// <summary>
		/// The runtime answers this from its own type data. This stub instead caches one Type per
		/// handle in Types, backs each one with a new RuntimeType object whose class it records in
		/// TypeClasses, and returns null for a handle that names no class.
		/// </summary>
		public static Type internal_from_handle(IntPtr handle)
		{
			NativeClass c = NativeRuntime.ClassFromTypePointer(handle);
			if (c == null)
				return null;
			lock (Types)
			{
				if (!Types.TryGetValue(handle, out Type t))
				{
					IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"));
					TypeClasses[obj] = c;
					t = new Type(obj);
					NativeRuntime.Register(obj, t);
					Types[handle] = t;
				}
				return t;
			}
		}

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(NativeClass.TypePointer);

		public virtual string Name => NativeClass.Name;

		public virtual string Namespace => NativeClass.Namespace;

		public virtual string FullName => NativeClass.FullName;

		public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeClass[] args = new NativeClass[typeArguments.Length];
			for (int i = 0; i < args.Length; i++)
				args[i] = typeArguments[i].NativeClass;
			return internal_from_handle(NativeRuntime.MakeGenericClass(NativeClass, args).TypePointer);
		}

		public virtual Type BaseType
		{
			get
			{
				NativeClass parent = NativeClass.Parent;
				return parent == null ? null : internal_from_handle(parent.TypePointer);
			}
		}

		public virtual bool IsAssignableFrom(Type c) => c != null && c.NativeClass.IsSubclassOf(NativeClass);

		/// <summary>The public fields of the class and its bases, as its managed type declares them.</summary>
		public virtual Il2CppReferenceArray<Reflection.FieldInfo> GetFields()
		{
			System.Collections.Generic.List<Reflection.FieldInfo> fields = new System.Collections.Generic.List<Reflection.FieldInfo>();
			foreach (System.Reflection.MemberInfo member in Reflection.FieldInfo.Members(NativeClass.ManagedType))
				fields.Add(Reflection.FieldInfo.Make(member));
			return new Il2CppReferenceArray<Reflection.FieldInfo>(fields.ToArray());
		}

		public virtual Reflection.FieldInfo GetField(string name)
		{
			foreach (System.Reflection.MemberInfo member in Reflection.FieldInfo.Members(NativeClass.ManagedType))
				if (member.Name == name)
					return Reflection.FieldInfo.Make(member);
			return null;
		}

		public virtual Il2CppReferenceArray<Object> GetCustomAttributes(Type attributeType, bool inherit) => Reflection.MemberInfo.Attributes(NativeClass.ManagedType, attributeType, inherit);

		public override string ToString() => FullName;
	}

	/// <summary>The handle of a type: its native type pointer.</summary>
	public partial class RuntimeTypeHandle : ValueType
	{
		public RuntimeTypeHandle(IntPtr pointer) : base(IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle"), IntPtr.Zero))
		{
			value = pointer;
		}

		public IntPtr value;
	}
}
