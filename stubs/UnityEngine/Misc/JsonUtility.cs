// Stand-in for UnityEngine.JsonUtility: writes and reads JSON for the fields the engine serializes
// (public and [SerializeField] fields of plain classes and structs, nested [Serializable] types,
// arrays and lists; enums as numbers; engine objects by instance id). A wrapped runtime class is
// serialized by the fields its wrapper binds (its NativeFieldInfoPtr_ fields and their properties)
// and by the public and [SerializeField] fields that a managed class deriving from it declares.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Text.Json;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public static partial class JsonUtility
	{
		const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		public static string ToJson(object obj) => ToJson(obj, false);

		public static string ToJson(object obj, bool prettyPrint)
		{
			if (obj == null)
				return "";
			// Unity's ToJson throws an ArgumentException for a UnityEngine.Object that is not a
			// MonoBehaviour or ScriptableObject. This stub has no such check and writes any object
			// by its serialized members.
			StringBuilder sb = new StringBuilder();
			WriteObject(sb, obj, prettyPrint, 0);
			return sb.ToString();
		}

		public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));

		public static object FromJson(string json, Type type)
		{
			if (string.IsNullOrEmpty(json))
				return null;
			if (type == null)
				throw new ArgumentNullException(nameof(type));
			// Unity's FromJson refuses every type that derives from UnityEngine.Object and points
			// callers to FromJsonOverwrite. This stub refuses arrays, primitives and strings
			// instead. It builds engine objects through NewInstance, with a ScriptableObject made
			// by CreateInstance, and then fills them.
			if (type.IsAbstract || type.IsArray || type.IsPrimitive || type == typeof(string))
				throw new ArgumentException("Cannot deserialize JSON to new instances of type '" + type.Name + ".'");
			object target = NewInstance(type);
			Overwrite(json, target);
			return target;
		}

		static void Overwrite(string json, object target)
		{
			using (JsonDocument doc = JsonDocument.Parse(json))
			{
				if (doc.RootElement.ValueKind != JsonValueKind.Object)
					throw new ArgumentException("JSON parse error: The document root must be an object.");
				ReadInto(doc.RootElement, ref target);
			}
		}

		static object NewInstance(Type type)
		{
			if (type.IsValueType)
				return Activator.CreateInstance(type);
			if (typeof(ScriptableObject).IsAssignableFrom(type))
				return ScriptableObject.CreateInstance(type);
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			return ctor != null ? ctor.Invoke(null) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
		}

		// ---- which members are serialized ----

		sealed partial class Member
		{
			internal string Name;
			internal Type Type;
			internal Func<object, object> Get;
			internal Action<object, object> Set;
		}

		static readonly Dictionary<Type, List<Member>> Members = new Dictionary<Type, List<Member>>();

		static bool Wrapped(Type t) => typeof(Il2CppObjectBase).IsAssignableFrom(t) && !typeof(Object).IsAssignableFrom(t);

		static List<Member> MembersOf(Type type)
		{
			if (Members.TryGetValue(type, out List<Member> found))
				return found;
			List<Member> members = new List<Member>();
			List<Type> chain = new List<Type>();
			for (Type t = type; t != null && t != typeof(object) && t != typeof(ValueType) && (t.IsValueType || t.Assembly != typeof(Object).Assembly) && t.Assembly != typeof(Il2CppObjectBase).Assembly && t.Assembly != typeof(Il2CppSystem.Object).Assembly; t = t.BaseType)
				chain.Insert(0, t);
			foreach (Type t in chain)
			{
				if (Wrapped(type))
				{
					foreach (FieldInfo handle in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (!handle.Name.StartsWith("NativeFieldInfoPtr_"))
							continue;
						string name = handle.Name.Substring("NativeFieldInfoPtr_".Length);
						PropertyInfo p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
						if (p == null || !p.CanRead || !p.CanWrite || !Serializable(p.PropertyType))
							continue;
						members.Add(new Member { Name = name, Type = p.PropertyType, Get = p.GetValue, Set = p.SetValue });
					}
				}
				foreach (FieldInfo f in t.GetFields(InstanceFields))
				{
					if (f.IsInitOnly || f.IsNotSerialized || (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) || !Serializable(f.FieldType))
						continue;
					members.Add(new Member { Name = f.Name, Type = f.FieldType, Get = f.GetValue, Set = f.SetValue });
				}
			}
			Members[type] = members;
			return members;
		}

		static bool Serializable(Type t)
		{
			if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t))
				return true;
			if (t.IsArray)
				return t.GetArrayRank() == 1 && !t.GetElementType().IsArray && Serializable(t.GetElementType());
			if (t.IsGenericType)
				return t.GetGenericTypeDefinition() == typeof(List<>) && Serializable(t.GetGenericArguments()[0]);
			if (t.IsValueType)
				return t.Assembly == typeof(Object).Assembly || t.IsSerializable;
			if (typeof(Delegate).IsAssignableFrom(t) || t.IsInterface || t.IsAbstract)
				return false;
			return t.IsSerializable || Wrapped(t);
		}

		// ---- writing ----

		static void Indent(StringBuilder sb, bool pretty, int depth)
		{
			if (!pretty)
				return;
			sb.Append('\n');
			sb.Append(' ', depth * 4);
		}

		static void WriteObject(StringBuilder sb, object obj, bool pretty, int depth)
		{
			sb.Append('{');
			bool first = true;
			foreach (Member m in MembersOf(obj.GetType()))
			{
				if (!first)
					sb.Append(',');
				first = false;
				Indent(sb, pretty, depth + 1);
				WriteString(sb, m.Name);
				sb.Append(pretty ? ": " : ":");
				WriteValue(sb, m.Get(obj), m.Type, pretty, depth + 1);
			}
			if (!first)
				Indent(sb, pretty, depth);
			sb.Append('}');
		}

		static void WriteValue(StringBuilder sb, object value, Type type, bool pretty, int depth)
		{
			if (type == typeof(string))
			{
				WriteString(sb, (string)value ?? "");
				return;
			}
			if (type == typeof(bool))
			{
				sb.Append((bool)value ? "true" : "false");
				return;
			}
			if (type.IsEnum)
			{
				sb.Append(Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
				return;
			}
			if (type == typeof(float))
			{
				sb.Append(((float)value).ToString("R", CultureInfo.InvariantCulture));
				return;
			}
			if (type == typeof(double))
			{
				sb.Append(((double)value).ToString("R", CultureInfo.InvariantCulture));
				return;
			}
			if (type == typeof(char))
			{
				sb.Append((int)(char)value);
				return;
			}
			if (type.IsPrimitive)
			{
				sb.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
				return;
			}
			if (typeof(Object).IsAssignableFrom(type))
			{
				Object o = value as Object;
				sb.Append("{\"instanceID\":").Append(o == null ? 0 : o.GetInstanceID()).Append('}');
				return;
			}
			if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
			{
				Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
				sb.Append('[');
				bool first = true;
				if (value != null)
					foreach (object item in (IEnumerable)value)
					{
						if (!first)
							sb.Append(',');
						first = false;
						Indent(sb, pretty, depth + 1);
						WriteValue(sb, item, element, pretty, depth + 1);
					}
				if (!first)
					Indent(sb, pretty, depth);
				sb.Append(']');
				return;
			}
			if (value == null)
				value = NewInstance(type);
			WriteObject(sb, value, pretty, depth);
		}

		static void WriteString(StringBuilder sb, string s)
		{
			sb.Append('"');
			foreach (char c in s)
				switch (c)
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					case '\b': sb.Append("\\b"); break;
					case '\f': sb.Append("\\f"); break;
					default:
						if (c < 0x20)
							sb.Append("\\u").Append(((int)c).ToString("x4"));
						else
							sb.Append(c);
						break;
				}
			sb.Append('"');
		}

		// ---- reading ----

		static void ReadInto(JsonElement e, ref object target)
		{
			foreach (Member m in MembersOf(target.GetType()))
				if (e.TryGetProperty(m.Name, out JsonElement value))
				{
					object current = m.Get(target);
					m.Set(target, Read(value, m.Type, current));
				}
		}

		static object Read(JsonElement e, Type type, object current)
		{
			if (type == typeof(string))
				return e.ValueKind == JsonValueKind.String ? e.GetString() : current;
			if (type == typeof(bool))
				return e.ValueKind == JsonValueKind.True || (e.ValueKind == JsonValueKind.Number && e.GetDouble() != 0);
			if (type.IsEnum)
				return e.ValueKind == JsonValueKind.Number ? Enum.ToObject(type, e.GetInt64()) : current;
			if (type.IsPrimitive)
			{
				if (e.ValueKind != JsonValueKind.Number)
					return current;
				if (type == typeof(char))
					return (char)e.GetInt32();
				// 64-bit ids are read as decimals, which hold them exactly where a double does not.
				return Convert.ChangeType(type == typeof(float) || type == typeof(double) ? e.GetDouble() : e.GetDecimal(), type, CultureInfo.InvariantCulture);
			}
			if (typeof(Object).IsAssignableFrom(type))
				return current;
			if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
			{
				if (e.ValueKind != JsonValueKind.Array)
					return current;
				Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
				List<object> items = new List<object>();
				foreach (JsonElement item in e.EnumerateArray())
					items.Add(Read(item, element, element.IsValueType ? Activator.CreateInstance(element) : null));
				if (type.IsArray)
				{
					Array array = Array.CreateInstance(element, items.Count);
					for (int i = 0; i < items.Count; i++)
						array.SetValue(items[i], i);
					return array;
				}
				IList list = (IList)Activator.CreateInstance(type);
				foreach (object item in items)
					list.Add(item);
				return list;
			}
			if (e.ValueKind != JsonValueKind.Object)
				return current;
			object target = current ?? NewInstance(type);
			ReadInto(e, ref target);
			return target;
		}
	}
}
