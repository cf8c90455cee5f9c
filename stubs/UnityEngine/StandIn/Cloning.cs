// Part of the engine stand-in: Instantiate. A GameObject is copied with its children and
// components; a component's native fields, its kept settings and, for a script, the fields the
// engine serializes (public ones and [SerializeField] ones) are copied, and references to objects
// inside the copied hierarchy point at their copies, as the engine's Instantiate does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.StandIn
{
	internal static unsafe partial class Cloning
	{
		internal static Object Instantiate(Object original, Transform parent, bool worldPositionStays, Vector3? position, Quaternion? rotation)
		{
			if ((object)original == null || original == null)
				throw new ArgumentException("The Object you want to instantiate is null.");
			ObjState s = Objects.Get<ObjState>(original.Pointer);
			GameObjectState go = s as GameObjectState ?? (s as ComponentState)?.GameObject;
			if (go == null)
				return CloneAsset(original);
			Dictionary<IntPtr, IntPtr> map = new Dictionary<IntPtr, IntPtr>();
			List<(GameObjectState, GameObjectState)> pairs = new List<(GameObjectState, GameObjectState)>();
			GameObjectState root = CloneStructure(go, null, map, pairs);
			root.Name = go.Name + "(Clone)";
			List<(object, object)> scripts = new List<(object, object)>();
			foreach ((GameObjectState src, GameObjectState dst) in pairs)
				foreach (ComponentState c in src.Components.ToArray())
				{
					if (c is TransformState || c.Destroyed)
						continue;
					object instance = Lifecycle.NewComponentObject(dst, c.Instance.GetType());
					ComponentState copy = Lifecycle.Bind(dst, instance, c.Instance.GetType());
					copy.Enabled = c.Enabled;
					map[c.Pointer] = copy.Pointer;
					if (NativeRuntime.Managed(c.Pointer) != null)
						scripts.Add((c.Instance, instance));
				}
			Func<object, object> remap = value => Remap(value, map);
			foreach (KeyValuePair<IntPtr, IntPtr> kv in map)
			{
				NativeState.Copy(kv.Key, kv.Value, remap);
				if (Objects.Get<ComponentState>(kv.Key) != null && !(Objects.Get<ObjState>(kv.Key) is TransformState))
					CopyNative(kv.Key, kv.Value, map);
			}
			foreach ((object src, object dst) in scripts)
				CopyFields(src, dst, remap, 0);

			TransformState t = root.Transform;
			TransformState p = (object)parent == null ? null : parent.T;
			if (p != null)
			{
				t.Parent = p;
				p.Children.Add(t);
				if (p.GameObject != null)
					Lifecycle.SetScene(t, p.GameObject.SceneHandle);
			}
			if (position.HasValue)
			{
				t.SetWorldPosition(position.Value);
				t.SetRotation(rotation.Value);
			}
			else if (p != null && worldPositionStays)
			{
				t.SetWorldPosition(go.Transform.WorldPosition);
				t.SetRotation(go.Transform.Rotation);
			}
			Lifecycle.Refresh(t);
			if (original is GameObject)
				return root.Wrapper;
			return (Object)Objects.Get<ComponentState>(map[original.Pointer]).As(original.GetType());
		}

		static GameObjectState CloneStructure(GameObjectState src, TransformState parent, Dictionary<IntPtr, IntPtr> map, List<(GameObjectState, GameObjectState)> pairs)
		{
			Type transformType = src.Transform is RectTransformState ? typeof(RectTransform) : typeof(Transform);
			GameObjectState dst = Objects.NewGameObject(Objects.Allocate(typeof(GameObject)), src.Name, transformType);
			dst.ActiveSelf = src.ActiveSelf;
			dst.Tag = src.Tag;
			dst.Layer = src.Layer;
			dst.IsStatic = src.IsStatic;
			dst.HideFlags = src.HideFlags;
			dst.Transform.CopyFrom(src.Transform);
			if (parent != null)
			{
				dst.Transform.Parent = parent;
				parent.Children.Add(dst.Transform);
				dst.SceneHandle = parent.GameObject.SceneHandle;
			}
			map[src.Pointer] = dst.Pointer;
			map[src.Transform.Pointer] = dst.Transform.Pointer;
			pairs.Add((src, dst));
			foreach (TransformState child in src.Transform.Children.ToArray())
				if (child.GameObject != null && !child.GameObject.Destroyed)
					CloneStructure(child.GameObject, dst.Transform, map, pairs);
			return dst;
		}

		static Object CloneAsset(Object original)
		{
			Type type = original.GetType();
			object instance;
			if (NativeRuntime.Managed(original.Pointer) != null && type.GetConstructor(Type.EmptyTypes) != null)
				instance = Activator.CreateInstance(type);
			else
				instance = NativeRuntime.Wrap(type, IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(original.Pointer)));
			Object copy = (Object)instance;
			Dictionary<IntPtr, IntPtr> map = new Dictionary<IntPtr, IntPtr> { [original.Pointer] = copy.Pointer };
			Func<object, object> remap = value => Remap(value, map);
			CopyNative(original.Pointer, copy.Pointer, map);
			NativeState.Copy(original.Pointer, copy.Pointer, remap);
			if (NativeRuntime.Managed(original.Pointer) != null)
				CopyFields(original, copy, remap, 0);
			copy.name = original.name + "(Clone)";
			if (copy is ScriptableObject so)
				ScriptableObject.Enable(so);
			return copy;
		}

		static object Remap(object value, Dictionary<IntPtr, IntPtr> map)
		{
			if (value is Il2CppObjectBase o)
			{
				if (o.WasCollected || !map.TryGetValue(o.Pointer, out IntPtr copy))
					return value;
				ComponentState c = Objects.Get<ComponentState>(copy);
				return c != null ? c.As(o.GetType()) : NativeRuntime.Wrap(o.GetType(), copy);
			}
			return CopyValue(value, v => Remap(v, map));
		}

		/// <summary>A kept setting as a copy owns it: arrays, lists, sets and dictionaries are copied
		/// (their items through remap), anything else is shared.</summary>
		internal static object CopyValue(object value, Func<object, object> remap)
		{
			switch (value)
			{
				case null:
					return null;
				case Il2CppObjectBase _:
					return remap == null ? value : remap(value);
				case Array array:
					Array a = (Array)array.Clone();
					if (remap != null && !array.GetType().GetElementType().IsValueType)
						for (int i = 0; i < a.Length; i++)
							a.SetValue(remap(a.GetValue(i)), i);
					return a;
				case IList list when value.GetType().IsGenericType:
					IList l = (IList)Activator.CreateInstance(value.GetType());
					foreach (object item in list)
						l.Add(remap == null || item is string ? item : CopyValue(item, remap));
					return l;
				case IDictionary dict:
					IDictionary d = (IDictionary)Activator.CreateInstance(value.GetType());
					foreach (DictionaryEntry e in dict)
						d[e.Key] = CopyValue(e.Value, remap);
					return d;
				case HashSet<string> set:
					return new HashSet<string>(set);
			}
			return value;
		}

		/// <summary>The bytes of an object that its class and its parents' fields span.</summary>
		static int Span(NativeClass c)
		{
			int span = NativeRuntime.HeaderSize;
			for (; c != null; c = c.Parent)
				span = Math.Max(span, NativeRuntime.HeaderSize + NativeRuntime.ValueSize(c));
			return span;
		}

		static void CopyNative(IntPtr from, IntPtr to, Dictionary<IntPtr, IntPtr> map)
		{
			NativeClass c = NativeRuntime.ClassOfObject(from);
			if (c == null || NativeRuntime.ClassOfObject(to) != c)
				return;
			int span = Span(c);
			int length = span - NativeRuntime.HeaderSize;
			byte* src = (byte*)from + NativeRuntime.HeaderSize;
			byte* dst = (byte*)to + NativeRuntime.HeaderSize;
			Buffer.MemoryCopy(src, dst, length, length);
			for (int offset = 0; offset + IntPtr.Size <= length; offset += IntPtr.Size)
			{
				IntPtr* slot = (IntPtr*)(dst + offset);
				if (*slot != IntPtr.Zero && map.TryGetValue(*slot, out IntPtr copy))
					*slot = copy;
			}
		}

		// ---- the fields that the engine serializes ----

		static bool Serialized(FieldInfo f)
		{
			if (f.IsStatic || f.IsInitOnly || f.IsLiteral || f.IsNotSerialized)
				return false;
			if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null)
				return false;
			return SerializableType(f.FieldType);
		}

		static bool SerializableType(Type t)
		{
			// Every struct passes here, so any struct field is copied, while Unity's serializer
			// copies only struct types marked [Serializable] and its own built-in ones.
			if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t.IsValueType)
				return true;
			if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
				return true;
			if (typeof(Delegate).IsAssignableFrom(t) || t.IsInterface || t.IsAbstract || t.IsPointer)
				return false;
			// Arrays of arrays and lists of lists pass this check and are copied, while Unity's
			// serializer leaves such fields out.
			if (t.IsArray)
				return t.GetArrayRank() == 1 && SerializableType(t.GetElementType());
			if (t.IsGenericType)
				return t.GetGenericTypeDefinition() == typeof(List<>) && SerializableType(t.GetGenericArguments()[0]);
			return t.IsSerializable;
		}

		static void CopyFields(object src, object dst, Func<object, object> remap, int depth)
		{
			for (Type t = dst.GetType(); t != null && t != typeof(object) && t.Assembly != typeof(Object).Assembly && !typeof(Il2CppObjectBase).Assembly.Equals(t.Assembly) && t.Assembly != typeof(Il2CppSystem.Object).Assembly; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (Serialized(f))
						f.SetValue(dst, Copy(f.GetValue(src), remap, depth + 1));
		}

		static object Copy(object value, Func<object, object> remap, int depth)
		{
			// A null field stays null in the copy, while Unity's serializer gives a null field of
			// a serializable class a new instance.
			if (value == null || value is string || value.GetType().IsValueType)
				return value;
			if (value is Il2CppObjectBase)
				return remap(value);
			if (depth > 10)
				return null;
			if (value is Array array)
			{
				Array copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
					copy.SetValue(Copy(array.GetValue(i), remap, depth + 1), i);
				return copy;
			}
			if (value is IList list && value.GetType().IsGenericType)
			{
				IList copy = (IList)Activator.CreateInstance(value.GetType());
				foreach (object item in list)
					copy.Add(Copy(item, remap, depth + 1));
				return copy;
			}
			Type type = value.GetType();
			object result = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
				? Activator.CreateInstance(type, true)
				: RuntimeHelpers.GetUninitializedObject(type);
			CopyFields(value, result, remap, depth);
			return result;
		}
	}
}
