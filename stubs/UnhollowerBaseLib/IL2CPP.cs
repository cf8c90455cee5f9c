// Stand-in for UnhollowerBaseLib.IL2CPP, the wrappers' bridge to the native runtime. Every call
// goes to the stand-in runtime (Runtime/NativeRuntime.cs) instead of the game's engine.
using System;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	public static unsafe partial class IL2CPP
	{
		public static readonly IntPtr IL2CPP_NULL = IntPtr.Zero;

		// ---- lookups ----

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
			=> NativeRuntime.GetClass(assemblyName, namespaze, className).Pointer;

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			NativeClass enclosing = NativeRuntime.ClassFromPointer(enclosingType);
			return enclosing == null ? IntPtr.Zero : NativeRuntime.GetNestedClass(enclosing, nestedTypeName).Pointer;
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
			=> NativeRuntime.GetField(clazz, fieldName)?.Pointer ?? IntPtr.Zero;

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
			=> NativeRuntime.GetMethod(clazz, "token:" + token, null, token, null)?.Pointer ?? IntPtr.Zero;

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			string key = methodName + "(" + string.Join(",", argTypes ?? new string[0]) + ")" + returnTypeName;
			int count = argTypes?.Length ?? 0;
			return NativeRuntime.GetMethod(clazz, key, methodName, 0, () => FindManaged(clazz, methodName, count))?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount)
			=> NativeRuntime.GetMethod(klass, name + "/" + argsCount, name, 0, () => FindManaged(klass, name, argsCount))?.Pointer ?? IntPtr.Zero;

		public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name)
			=> GetIl2CppField(klass, name);

		static MethodBase FindManaged(IntPtr klass, string name, int argsCount)
		{
			Type t = NativeRuntime.ClassFromPointer(klass)?.ManagedType;
			if (t == null)
				return null;
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			if (name == ".ctor")
				return t.GetConstructors(flags).FirstOrDefault(c => c.GetParameters().Length == argsCount && (argsCount != 1 || c.GetParameters()[0].ParameterType != typeof(IntPtr)));
			return t.GetMethods(flags).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == argsCount);
		}

		public static string RenderTypeName<T>(bool addRefMarker = false) => RenderTypeName(typeof(T), addRefMarker);

		public static string RenderTypeName(Type t, bool addRefMarker = false)
		{
			string name;
			if (t.IsPrimitive || t == typeof(string) || t == typeof(void))
				name = t.FullName;
			else
				name = NativeRuntime.ClassOf(t)?.FullName ?? t.FullName;
			return addRefMarker ? name + "&" : name;
		}

		// ---- strings and objects ----

		public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

		public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
				throw new NullReferenceException();
			return obj.Pointer;
		}

		/// <summary>Reads the value of type T that a pointer gives: a field slot when isFieldPointer,
		/// else an object, whose payload holds the value for a boxed value type.</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			Type t = typeof(T);
			bool valueType = t.IsValueType;
			if (isFieldPointer && !valueType)
				objectPointer = *(IntPtr*)objectPointer;
			if (t == typeof(string))
				return (T)(object)Il2CppStringToManaged(objectPointer);
			if (valueType)
			{
				if (objectPointer == IntPtr.Zero)
					return default;
				void* data = !isFieldPointer && valueTypeWouldBeBoxed ? (void*)il2cpp_object_unbox(objectPointer) : (void*)objectPointer;
				return (T)NativeRuntime.ReadValue(t, data);
			}
			if (objectPointer == IntPtr.Zero)
				return default;
			if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
				return (T)NativeRuntime.Wrap(t, objectPointer);
			return (T)NativeRuntime.Managed(objectPointer);
		}

		// ---- the native runtime's API ----

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
			=> NativeRuntime.Invoke(method, obj, param, ref exc);

		/// <summary>
		/// Empty in this stub, where the runtime's call runs the class's static initialization if
		/// it has not run yet.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			NativeClass c = NativeRuntime.ClassFromPointer(klass);
			if (c == null)
				throw new NullReferenceException("il2cpp_object_new on a null class");
			return NativeRuntime.NewObject(c);
		}

		/// <summary>
		/// A null object gives a shared zeroed block in this stub, where the runtime's unbox only
		/// offsets the pointer past the object header.
		/// </summary>
		public static IntPtr il2cpp_object_unbox(IntPtr obj)
			=> obj == IntPtr.Zero ? NativeRuntime.ZeroBlock : obj + NativeRuntime.HeaderSize;

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
			=> NativeRuntime.Box(NativeRuntime.ClassFromPointer(klass), (void*)data);

		/// <summary>
		/// Returns the method unchanged in this stub, so a virtual call runs the method as named;
		/// the runtime looks up the override in the object's class.
		/// </summary>
		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

		public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
			=> *(IntPtr*)targetAddress = gcObj;

		public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldFromPointer(field)?.Offset ?? 0;

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

		public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj)
		{
			NativeField f = NativeRuntime.FieldFromPointer(field);
			if (f == null || obj == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr slot = obj + (int)f.Offset;
			IntPtr stored = *(IntPtr*)slot;
			if (stored == IntPtr.Zero || NativeRuntime.IsObject(stored))
				return stored;
			// A value is boxed here with the class System.ValueType, where the runtime boxes it as
			// the field's own type.
			return NativeRuntime.Box(NativeRuntime.GetClass("mscorlib.dll", "System", "ValueType"), (void*)slot);
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassFromPointer(klass)?.TypePointer ?? IntPtr.Zero;

		public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromTypePointer(type)?.Pointer ?? IntPtr.Zero;

		public static bool il2cpp_class_is_valuetype(IntPtr klass) => NativeRuntime.ClassFromPointer(klass)?.IsValueType ?? false;

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
		{
			NativeMethod m = NativeRuntime.MethodFromPointer(method);
			return m == null ? IntPtr.Zero : NativeRuntime.MethodObject(m);
		}

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method)?.Pointer ?? IntPtr.Zero;
	}
}
