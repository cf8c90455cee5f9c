// Stand-in for the game's native IL2CPP runtime. The real runtime lives in the game's engine,
// which is not on these machines; this one keeps classes, fields, methods, objects, strings,
// arrays and boxed values in native memory of its own, so that the interop wrappers read back
// what they write. Game methods, whose native code is not here, run nothing (see Invoke).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
	/// <summary>A native class: found by (assembly, namespace, name), created on first lookup.</summary>
	public sealed partial class NativeClass
	{
		public IntPtr Pointer { get; internal set; }
		public IntPtr TypePointer { get; internal set; }
		public string Assembly { get; internal set; }
		public string Namespace { get; internal set; }
		public string Name { get; internal set; }
		public NativeClass DeclaringClass { get; internal set; }
		public NativeClass GenericDefinition { get; internal set; }
		public NativeClass[] GenericArguments { get; internal set; }
		/// <summary>The managed type that wraps or implements this class, once one is known.</summary>
		public Type ManagedType { get; internal set; }
		/// <summary>True for a class that the project injected: its methods are managed code.</summary>
		public bool Injected { get; internal set; }
		/// <summary>The element class of an array class.</summary>
		public NativeClass ElementClass { get; internal set; }

		internal readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
		internal readonly Dictionary<string, NativeMethod> Methods = new Dictionary<string, NativeMethod>();
		internal readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();
		internal int LastFieldEnd;
		/// <summary>The size of a value of this class where the class lays out its value itself (the base library's generic value types).</summary>
		internal int FixedValueSize;

		public string FullName
		{
			get
			{
				string name = DeclaringClass != null ? DeclaringClass.FullName + "+" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
				if (GenericArguments != null && GenericArguments.Length > 0)
				{
					string[] args = new string[GenericArguments.Length];
					for (int i = 0; i < args.Length; i++)
						args[i] = "[" + GenericArguments[i].FullName + "]";
					name += "[" + string.Join(",", args) + "]";
				}
				return name;
			}
		}

		public bool IsValueType
		{
			get
			{
				Type t = ManagedType;
				if (t == null)
					return false;
				if (t.IsValueType)
					return true;
				for (Type b = t.BaseType; b != null; b = b.BaseType)
					if (b.FullName == "Il2CppSystem.ValueType")
						return true;
				return false;
			}
		}

		/// <summary>The parent class, from the managed type's base type where one is known.</summary>
		public NativeClass Parent
		{
			get
			{
				Type b = ManagedType?.BaseType;
				if (b == null || !typeof(Il2CppObjectBase).IsAssignableFrom(b))
					return null;
				return NativeRuntime.ClassOf(b);
			}
		}

		public bool IsSubclassOf(NativeClass other)
		{
			for (NativeClass c = this; c != null; c = c.Parent)
				if (c == other)
					return true;
			if (ManagedType != null && other.ManagedType != null)
				return other.ManagedType.IsAssignableFrom(ManagedType);
			return false;
		}

		public override string ToString() => FullName;
	}

	public sealed partial class NativeField
	{
		public IntPtr Pointer { get; internal set; }
		public NativeClass Class { get; internal set; }
		public string Name { get; internal set; }
		public uint Offset { get; internal set; }
		internal byte[] StaticValue;
	}

	public sealed partial class NativeMethod
	{
		public IntPtr Pointer { get; internal set; }
		public NativeClass Class { get; internal set; }
		public string Name { get; internal set; }
		public int Token { get; internal set; }
		/// <summary>The managed method that runs when this method is invoked; null for game code.</summary>
		public MethodBase Managed { get; internal set; }
		public NativeClass[] GenericArguments { get; internal set; }
		public NativeMethod GenericDefinition { get; internal set; }
	}

	/// <summary>
	/// The runtime's state: classes, handles, objects, and the managed objects that GC handles keep
	/// reachable from their pointers.
	/// </summary>
	public static unsafe partial class NativeRuntime
	{
		/// <summary>The size of one field slot: large enough for the largest value a wrapper stores (a Matrix4x4).</summary>
		public const int SlotSize = 64;
		/// <summary>Object header: class pointer and monitor.</summary>
		public const int HeaderSize = 16;
		/// <summary>Array header: object header, bounds and length.</summary>
		public const int ArrayHeaderSize = 32;

		static readonly object Lock = new object();
		static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
		static readonly Dictionary<IntPtr, NativeClass> ClassesByPointer = new Dictionary<IntPtr, NativeClass>();
		static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
		static readonly Dictionary<Type, NativeClass> ClassesByManagedType = new Dictionary<Type, NativeClass>();
		static readonly Dictionary<IntPtr, NativeField> FieldsByPointer = new Dictionary<IntPtr, NativeField>();
		static readonly Dictionary<IntPtr, NativeMethod> MethodsByPointer = new Dictionary<IntPtr, NativeMethod>();
		static readonly Dictionary<IntPtr, int> ObjectSizes = new Dictionary<IntPtr, int>();
		static readonly Dictionary<IntPtr, object> Handles = new Dictionary<IntPtr, object>();
		static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
		static readonly Dictionary<IntPtr, Exception> Exceptions = new Dictionary<IntPtr, Exception>();
		static readonly Dictionary<IntPtr, NativeMethod> ReflectionMethods = new Dictionary<IntPtr, NativeMethod>();
		static readonly Dictionary<IntPtr, object> States = new Dictionary<IntPtr, object>();
		static int nextFieldOffset = HeaderSize;

		/// <summary>Zeroed memory that an unboxed null result points at, so it reads as the type's default.</summary>
		public static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(4096);

		static IntPtr AllocHandle() => (IntPtr)NativeMemory.AllocZeroed(32);

		// ---- classes ----

		public static NativeClass GetClass(string assembly, string namespaze, string name)
		{
			lock (Lock)
			{
				string key = (namespaze ?? "") + "|" + name;
				if (!ClassesByName.TryGetValue(key, out NativeClass c))
				{
					c = NewClass(assembly, namespaze ?? "", name);
					ClassesByName[key] = c;
				}
				return c;
			}
		}

		static NativeClass NewClass(string assembly, string namespaze, string name)
		{
			NativeClass c = new NativeClass { Assembly = assembly, Namespace = namespaze, Name = name, Pointer = AllocHandle(), TypePointer = AllocHandle() };
			*(IntPtr*)c.TypePointer = c.Pointer;
			ClassesByPointer[c.Pointer] = c;
			ClassesByType[c.TypePointer] = c;
			return c;
		}

		public static NativeClass GetNestedClass(NativeClass enclosing, string name)
		{
			lock (Lock)
			{
				if (!enclosing.Nested.TryGetValue(name, out NativeClass c))
				{
					c = NewClass(enclosing.Assembly, enclosing.Namespace, name);
					c.DeclaringClass = enclosing;
					enclosing.Nested[name] = c;
				}
				return c;
			}
		}

		public static NativeClass MakeGenericClass(NativeClass definition, NativeClass[] arguments)
		{
			lock (Lock)
			{
				string key = definition.Pointer.ToString() + "<";
				foreach (NativeClass a in arguments)
					key += a.Pointer.ToString() + ",";
				if (!ClassesByName.TryGetValue(key, out NativeClass c))
				{
					c = NewClass(definition.Assembly, definition.Namespace, definition.Name);
					c.DeclaringClass = definition.DeclaringClass;
					c.GenericDefinition = definition;
					c.GenericArguments = arguments;
					ClassesByName[key] = c;
				}
				return c;
			}
		}

		public static NativeClass ArrayClassOf(NativeClass element)
		{
			lock (Lock)
			{
				string key = element.Pointer.ToString() + "[]";
				if (!ClassesByName.TryGetValue(key, out NativeClass c))
				{
					c = NewClass(element.Assembly, element.Namespace, element.Name + "[]");
					c.ElementClass = element;
					ClassesByName[key] = c;
				}
				return c;
			}
		}

		public static NativeClass ClassFromPointer(IntPtr klass)
		{
			if (klass == IntPtr.Zero)
				return null;
			lock (Lock)
				return ClassesByPointer.TryGetValue(klass, out NativeClass c) ? c : null;
		}

		public static NativeClass ClassFromTypePointer(IntPtr type)
		{
			if (type == IntPtr.Zero)
				return null;
			lock (Lock)
				return ClassesByType.TryGetValue(type, out NativeClass c) ? c : null;
		}

		/// <summary>Records that a managed type wraps or implements a class (called by Il2CppClassPointerStore).</summary>
		public static void MapManagedType(IntPtr klass, Type managed)
		{
			NativeClass c = ClassFromPointer(klass);
			if (c == null)
				return;
			lock (Lock)
			{
				// A wrapper type wins over a plain managed type that shares the class (Il2CppSystem.String and System.String).
				if (c.ManagedType == null || typeof(Il2CppObjectBase).IsAssignableFrom(managed) || !typeof(Il2CppObjectBase).IsAssignableFrom(c.ManagedType))
					c.ManagedType = managed;
				ClassesByManagedType[managed] = c;
			}
		}

		/// <summary>The class of a managed type: its wrapper's class, or one made for it as an injected class.</summary>
		public static NativeClass ClassOf(Type managed)
		{
			lock (Lock)
				if (ClassesByManagedType.TryGetValue(managed, out NativeClass known))
					return known;
			// An open generic type has no store of its own: its class is made directly.
			if (managed.ContainsGenericParameters)
				return ClassFromPointer(CreateClassFor(managed));
			Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managed);
			IntPtr ptr = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
			return ClassFromPointer(ptr);
		}

		/// <summary>Makes the class for a managed type that no wrapper bound to a native class.</summary>
		internal static IntPtr CreateClassFor(Type managed)
		{
			if (managed.IsGenericParameter)
				return GetClass("mscorlib.dll", "System", "Object").Pointer;
			NativeClass c;
			if (managed.IsArray)
				c = ArrayClassOf(ClassOf(managed.GetElementType()));
			else if (managed.IsConstructedGenericType)
			{
				NativeClass def = ClassOf(managed.GetGenericTypeDefinition());
				Type[] args = managed.GetGenericArguments();
				NativeClass[] argClasses = new NativeClass[args.Length];
				for (int i = 0; i < args.Length; i++)
					argClasses[i] = ClassOf(args[i]);
				c = MakeGenericClass(def, argClasses);
			}
			else if (managed.IsNested)
				c = GetNestedClass(ClassOf(managed.DeclaringType), managed.Name);
			else
			{
				string ns = managed.Namespace ?? "";
				if (ns.StartsWith("Il2CppSystem"))
					ns = ns.Substring("Il2Cpp".Length);
				c = GetClass(managed.IsPrimitive || managed == typeof(string) ? "mscorlib.dll" : managed.Assembly.GetName().Name + ".dll", ns, managed.Name);
			}
			lock (Lock)
			{
				if (c.ManagedType == null)
				{
					c.ManagedType = managed;
					c.Injected = typeof(Il2CppObjectBase).IsAssignableFrom(managed);
				}
				ClassesByManagedType[managed] = c;
			}
			return c.Pointer;
		}

		/// <summary>Marks a managed class as injected: its methods run as managed code when invoked.</summary>
		public static NativeClass Inject(Type managed)
		{
			NativeClass c = ClassOf(managed);
			c.Injected = true;
			return c;
		}

		/// <summary>Runs the static constructors of a class's managed type and its bases, so that every
		/// field that an object of the class holds is registered before the object is sized.</summary>
		static void EnsureInitialized(NativeClass c)
		{
			for (Type t = c?.ManagedType; t != null && t != typeof(object); t = t.BaseType)
				if (!t.ContainsGenericParameters)
					RuntimeHelpers.RunClassConstructor(t.TypeHandle);
		}

		/// <summary>Sets the size of a value of a class that lays out its value itself.</summary>
		public static void SetValueSize(IntPtr klass, int size)
		{
			NativeClass c = ClassFromPointer(klass);
			if (c != null)
				c.FixedValueSize = size;
		}

		public static int ValueSize(NativeClass c)
		{
			if (c != null && c.FixedValueSize > 0)
				return c.FixedValueSize;
			Type t = c?.ManagedType;
			if (t != null && t.IsValueType && !t.ContainsGenericParameters)
				return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
			if (c != null && c.LastFieldEnd > HeaderSize)
				return c.LastFieldEnd - HeaderSize;
			return IntPtr.Size;
		}

		// ---- fields and methods ----

		public static NativeField GetField(IntPtr klass, string name)
		{
			NativeClass c = ClassFromPointer(klass);
			if (c == null)
				return null;
			lock (Lock)
			{
				if (!c.Fields.TryGetValue(name, out NativeField f))
				{
					f = new NativeField { Pointer = AllocHandle(), Class = c, Name = name, Offset = (uint)nextFieldOffset };
					nextFieldOffset += SlotSize;
					c.LastFieldEnd = Math.Max(c.LastFieldEnd, (int)f.Offset + SlotSize);
					c.Fields[name] = f;
					FieldsByPointer[f.Pointer] = f;
				}
				return f;
			}
		}

		public static NativeField FieldFromPointer(IntPtr field)
		{
			lock (Lock)
				return FieldsByPointer.TryGetValue(field, out NativeField f) ? f : null;
		}

		public static NativeMethod GetMethod(IntPtr klass, string key, string name, int token, Func<MethodBase> managed)
		{
			NativeClass c = ClassFromPointer(klass);
			if (c == null)
				return null;
			lock (Lock)
			{
				if (!c.Methods.TryGetValue(key, out NativeMethod m))
				{
					m = new NativeMethod { Pointer = AllocHandle(), Class = c, Name = name, Token = token };
					c.Methods[key] = m;
					MethodsByPointer[m.Pointer] = m;
				}
				if (m.Managed == null && c.Injected && managed != null)
					m.Managed = managed();
				return m;
			}
		}

		public static NativeMethod MethodFromPointer(IntPtr method)
		{
			lock (Lock)
				return MethodsByPointer.TryGetValue(method, out NativeMethod m) ? m : null;
		}

		public static NativeMethod MakeGenericMethod(NativeMethod definition, NativeClass[] arguments)
		{
			string key = "generic:" + definition.Pointer + "<";
			foreach (NativeClass a in arguments)
				key += a.Pointer + ",";
			NativeMethod m = GetMethod(definition.Class.Pointer, key, definition.Name, definition.Token, null);
			m.GenericDefinition = definition;
			m.GenericArguments = arguments;
			return m;
		}

		/// <summary>The reflection object (a System.Reflection.MethodInfo of the runtime) of a method.</summary>
		public static IntPtr MethodObject(NativeMethod m)
		{
			IntPtr obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
			lock (Lock)
				ReflectionMethods[obj] = m;
			return obj;
		}

		public static NativeMethod MethodFromObject(IntPtr obj)
		{
			lock (Lock)
				return ReflectionMethods.TryGetValue(obj, out NativeMethod m) ? m : null;
		}

		// ---- objects ----

		public static IntPtr NewObject(NativeClass c)
		{
			EnsureInitialized(c);
			int size;
			lock (Lock)
				size = nextFieldOffset + SlotSize;
			return Allocate(c, size);
		}

		public static IntPtr Allocate(NativeClass c, int size)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = c?.Pointer ?? IntPtr.Zero;
			lock (Lock)
				ObjectSizes[obj] = size;
			return obj;
		}

		public static bool IsObject(IntPtr ptr)
		{
			lock (Lock)
				return ObjectSizes.ContainsKey(ptr);
		}

		public static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : ClassFromPointer(*(IntPtr*)obj);

		public static IntPtr Box(NativeClass c, void* data)
		{
			int size = ValueSize(c);
			IntPtr obj = Allocate(c, HeaderSize + Math.Max(size, SlotSize) + SlotSize);
			if (data != null)
				Buffer.MemoryCopy(data, (byte*)obj + HeaderSize, size, size);
			return obj;
		}

		public static IntPtr NewString(string s)
		{
			if (s == null)
				return IntPtr.Zero;
			IntPtr obj = Allocate(GetClass("mscorlib.dll", "System", "String"), HeaderSize + 4 + 2 * s.Length + 2);
			*(int*)((byte*)obj + HeaderSize) = s.Length;
			fixed (char* chars = s)
				Buffer.MemoryCopy(chars, (byte*)obj + HeaderSize + 4, 2 * s.Length, 2 * s.Length);
			return obj;
		}

		public static string ReadString(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				return null;
			int length = *(int*)((byte*)obj + HeaderSize);
			return new string((char*)((byte*)obj + HeaderSize + 4), 0, length);
		}

		public static IntPtr NewArray(NativeClass element, long length, int elementSize)
		{
			if (length < 0)
				throw new OverflowException("Negative array length");
			IntPtr obj = Allocate(ArrayClassOf(element), ArrayHeaderSize + (int)(length * elementSize));
			*(long*)((byte*)obj + 24) = length;
			return obj;
		}

		public static long ArrayLength(IntPtr array) => *(long*)((byte*)array + 24);

		// ---- GC handles: the managed object behind a pointer ----

		/// <summary>Keeps a managed object reachable from its pointer.</summary>
		public static void Register(IntPtr obj, object managed)
		{
			lock (Lock)
				Handles[obj] = managed;
		}

		public static object Managed(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				return null;
			lock (Lock)
				return Handles.TryGetValue(obj, out object m) ? m : null;
		}

		/// <summary>The wrapper of type T over a pointer: the managed object registered for it, or a new wrapper.</summary>
		public static T Wrap<T>(IntPtr obj) => (T)Wrap(typeof(T), obj);

		public static object Wrap(Type type, IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				return null;
			object known = Managed(obj);
			if (known != null && type.IsInstanceOfType(known))
				return known;
			NativeClass actual = ClassOfObject(obj);
			if (type.IsAbstract || type.IsInterface)
			{
				if (actual?.ManagedType != null && type.IsAssignableFrom(actual.ManagedType) && !actual.ManagedType.IsAbstract)
					type = actual.ManagedType;
				else
					return null;
			}
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
			if (ctor == null)
				return null;
			try
			{
				return ctor.Invoke(new object[] { obj });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		/// <summary>The state that the base library keeps for one of its native objects (a collection's
		/// items, an enumerator's position): one for each pointer, seen by every wrapper over it.
		/// Made by create on first use; null when create is null and there is none.</summary>
		public static T State<T>(IntPtr obj, Func<T> create) where T : class
		{
			if (obj == IntPtr.Zero)
				throw new NullReferenceException();
			lock (Lock)
			{
				if (States.TryGetValue(obj, out object known))
					return known as T;
				if (create == null)
					return null;
				T made = create();
				States[obj] = made;
				return made;
			}
		}

		public static void SetState(IntPtr obj, object state)
		{
			lock (Lock)
				States[obj] = state;
		}

		public static void AttachDelegate(IntPtr obj, Delegate d)
		{
			lock (Lock)
				Delegates[obj] = d;
		}

		public static Delegate AttachedDelegate(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				return null;
			lock (Lock)
				return Delegates.TryGetValue(obj, out Delegate d) ? d : null;
		}

		// ---- exceptions ----

		public static IntPtr NewException(Exception e)
		{
			IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
			lock (Lock)
				Exceptions[obj] = e;
			return obj;
		}

		public static Exception ManagedException(IntPtr obj)
		{
			lock (Lock)
				return Exceptions.TryGetValue(obj, out Exception e) ? e : null;
		}

		// ---- values crossing the runtime ----

		/// <summary>Reads an argument slot as the managed value of a parameter type.</summary>
		public static object FromArgument(Type type, void* slot)
		{
			if (type.IsByRef)
				type = type.GetElementType();
			if (type == typeof(string))
				return ReadString((IntPtr)slot);
			if (type.IsValueType)
			{
				if (slot == null)
					return Activator.CreateInstance(type);
				return ReadValue(type, slot);
			}
			if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
			{
				// A value of a value-type class is passed as its data, not as an object.
				NativeClass c = ClassOf(type);
				if (c != null && c.IsValueType && slot != null)
					return Wrap(type, Box(c, slot));
				return Wrap(type, (IntPtr)slot);
			}
			return Managed((IntPtr)slot);
		}

		/// <summary>Turns a managed result into what the runtime returns: an object pointer, boxed for values.</summary>
		public static IntPtr ToResult(object value)
		{
			switch (value)
			{
				case null:
					return IntPtr.Zero;
				case string s:
					return NewString(s);
				case Il2CppObjectBase o:
					return o.Pointer;
			}
			Type t = value.GetType();
			if (t.IsValueType)
			{
				NativeClass c = ClassOf(t);
				IntPtr obj = Box(c, null);
				WriteValue(value, (byte*)obj + HeaderSize);
				return obj;
			}
			IntPtr holder = NewObject(GetClass("mscorlib.dll", "System", "Object"));
			Register(holder, value);
			return holder;
		}

		public static object ReadValue(Type type, void* data)
		{
			if (type.IsEnum)
				return Enum.ToObject(type, ReadValue(Enum.GetUnderlyingType(type), data));
			if (type == typeof(bool))
				return *(byte*)data != 0;
			return Marshal.PtrToStructure((IntPtr)data, type);
		}

		public static void WriteValue(object value, void* data)
		{
			Type type = value.GetType();
			if (type.IsEnum)
				value = Convert.ChangeType(value, Enum.GetUnderlyingType(type));
			if (value is bool b)
			{
				*(byte*)data = b ? (byte)1 : (byte)0;
				return;
			}
			Marshal.StructureToPtr(value, (IntPtr)data, false);
		}

		/// <summary>
		/// Runs a method through the runtime. A delegate object runs the managed delegate attached to it;
		/// a method of an injected class runs its managed code. A game method's native code is not
		/// here: it runs nothing and returns null, which an unboxed result reads as the type's default.
		/// </summary>
		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
		{
			exception = IntPtr.Zero;
			NativeMethod m = MethodFromPointer(method);
			Delegate d = AttachedDelegate(obj);
			MethodBase target = d != null && (m == null || m.Name != ".ctor") ? d.Method : m?.Managed;
			if (target == null)
				return IntPtr.Zero;
			ParameterInfo[] ps = target.GetParameters();
			object[] values = new object[ps.Length];
			for (int i = 0; i < ps.Length; i++)
				values[i] = FromArgument(ps[i].ParameterType, args == null ? null : args[i]);
			try
			{
				object result;
				if (d != null && target == d.Method)
					result = d.DynamicInvoke(values);
				else if (target is ConstructorInfo ci)
					result = ci.Invoke(Managed(obj), values);
				else
					result = target.Invoke(target.IsStatic ? null : Managed(obj), values);
				return ToResult(result);
			}
			catch (TargetInvocationException e)
			{
				exception = NewException(e.InnerException ?? e);
				return IntPtr.Zero;
			}
		}

		// ---- static fields ----

		static int StaticFieldSize(NativeField f, bool isObject)
		{
			Type t = f.Class.ManagedType;
			if (t != null)
			{
				string name = f.Name.Replace('<', '_').Replace('>', '_').Replace('.', '_').Replace('`', '_').Replace('|', '_');
				const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				Type pt = t.GetProperty(f.Name, flags)?.PropertyType ?? t.GetProperty(name, flags)?.PropertyType;
				if (pt != null)
				{
					if (!pt.IsValueType || pt.ContainsGenericParameters)
						return IntPtr.Size;
					return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(pt).Invoke(null, null);
				}
			}
			return isObject ? IntPtr.Size : -1;
		}

		public static void StaticGet(IntPtr field, void* value)
		{
			NativeField f = FieldFromPointer(field);
			byte[] stored = f?.StaticValue;
			if (stored == null)
				return;
			int size = StaticFieldSize(f, false);
			if (size < 0 || size > stored.Length)
				size = stored.Length;
			fixed (byte* src = stored)
				Buffer.MemoryCopy(src, value, size, size);
		}

		public static void StaticSet(IntPtr field, void* value)
		{
			NativeField f = FieldFromPointer(field);
			if (f == null)
				return;
			bool isObject = value == null || IsObject((IntPtr)value);
			int size = StaticFieldSize(f, isObject);
			bool reference = size == IntPtr.Size && isObject;
			if (size < 0)
				size = IntPtr.Size;
			byte[] stored = new byte[size];
			if (reference)
				fixed (byte* dst = stored)
					*(IntPtr*)dst = (IntPtr)value;
			else if (value != null)
				fixed (byte* dst = stored)
					Buffer.MemoryCopy(value, dst, size, size);
			f.StaticValue = stored;
		}
	}
}
