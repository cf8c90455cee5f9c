// Part of the engine stand-in: adding, finding and destroying components, activation (Awake,
// OnEnable, OnDisable, OnDestroy), parenting, and the messages that the engine sends to scripts,
// found by name on the script's managed type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.StandIn
{
	internal static partial class Lifecycle
	{
		[ThreadStatic]
		static GameObjectState pendingGameObject;
		[ThreadStatic]
		static Type pendingType;

		// ---- adding components ----

		/// <summary>Called by Component's parameterless constructor: binds a component that
		/// AddComponent is making to its GameObject before the script's own constructor body runs.</summary>
		internal static void AttachPending(Component c)
		{
			if (pendingGameObject == null || c.GetType() != pendingType)
				return;
			GameObjectState go = pendingGameObject;
			pendingGameObject = null;
			pendingType = null;
			Objects.Attach(go, c.Pointer, c.GetType());
		}

		/// <summary>Makes a component object of a type: a class with a public parameterless constructor
		/// (a managed script) is made with it; any other is a native object of its class, wrapped.</summary>
		internal static object NewComponentObject(GameObjectState go, Type type)
		{
			ConstructorInfo ctor = type.GetConstructor(Type.EmptyTypes);
			GameObjectState oldGo = pendingGameObject;
			Type oldType = pendingType;
			pendingGameObject = go;
			pendingType = type;
			try
			{
				if (ctor != null)
					return ctor.Invoke(null);
				IntPtr ptr = Objects.Allocate(type);
				object instance = NativeRuntime.Wrap(type, ptr);
				// A managed script made through its pointer constructor keeps its fields in the managed
				// object, so the engine holds on to that object, as the parameterless constructor does.
				if (instance != null && NativeRuntime.ClassOfObject(ptr)?.Injected == true)
					NativeRuntime.Register(ptr, instance);
				return instance;
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
			finally
			{
				pendingGameObject = oldGo;
				pendingType = oldType;
			}
		}

		internal static ComponentState Bind(GameObjectState go, object instance, Type type)
		{
			IntPtr ptr = ((Il2CppObjectBase)instance).Pointer;
			ComponentState c = Objects.Get<ComponentState>(ptr) ?? Objects.Attach(go, ptr, type);
			if (type.IsAssignableFrom(instance.GetType()))
				c.Type = instance.GetType();
			return c;
		}

		internal static object AddComponent(GameObjectState go, Type type)
		{
			if (type == null || go == null || go.Destroyed)
				return null;
			if (type == typeof(Transform))
				return null;
			if (type == typeof(RectTransform))
				return ToRectTransform(go).As(typeof(RectTransform));
			if (type.IsAbstract || type.IsInterface || !typeof(Component).IsAssignableFrom(type))
			{
				Debug.LogError("Cannot add component of type '" + type.Name + "': it is abstract or not a component.");
				return null;
			}
			foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
				foreach (Type needed in new[] { req.m_Type0, req.m_Type1, req.m_Type2 })
					if (needed != null && GetComponent(go, needed) == null)
						AddComponent(go, needed);
			object instance = NewComponentObject(go, type);
			ComponentState c = Bind(go, instance, type);
			Refresh(c);
			return c.Destroyed ? null : instance;
		}

		/// <summary>Replaces a GameObject's Transform with a RectTransform that keeps its place.</summary>
		static RectTransformState ToRectTransform(GameObjectState go)
		{
			if (go.Transform is RectTransformState rect)
				return rect;
			TransformState old = go.Transform;
			rect = new RectTransformState { Type = typeof(RectTransform), GameObject = go };
			Objects.Add(rect, Objects.Allocate(typeof(RectTransform)));
			rect.CopyFrom(old);
			rect.Parent = old.Parent;
			if (old.Parent != null)
				old.Parent.Children[old.Parent.Children.IndexOf(old)] = rect;
			rect.Children.AddRange(old.Children);
			foreach (TransformState child in rect.Children)
				child.Parent = rect;
			go.Transform = rect;
			go.Components[0] = rect;
			Objects.Alias(old.Pointer, rect);
			return rect;
		}

		// ---- activation ----

		/// <summary>Brings every script under a transform in line with its GameObject's active state
		/// and its enabled flag: Awake the first time it is active, then OnEnable or OnDisable.</summary>
		internal static void Refresh(TransformState root)
		{
			foreach (TransformState t in Hierarchy(root, true))
			{
				if (t.GameObject == null)
					continue;
				foreach (ComponentState c in t.GameObject.Components.ToArray())
					Refresh(c);
			}
		}

		internal static void Refresh(ComponentState c)
		{
			if (c.Destroyed || c.GameObject == null || !c.IsMonoBehaviour)
				return;
			bool active = c.GameObject.ActiveInHierarchy;
			if (active && !c.Awoken)
			{
				c.Awoken = true;
				Messages.Send(c, "Awake");
				if (c.Destroyed)
					return;
				active = c.GameObject.ActiveInHierarchy;
			}
			bool running = active && c.Enabled;
			if (running && !c.EnableSent)
			{
				c.EnableSent = true;
				Messages.Send(c, "OnEnable");
			}
			else if (!running && c.EnableSent)
			{
				c.EnableSent = false;
				Messages.Send(c, "OnDisable");
			}
			if (!active)
				Coroutines.StopAll(c);
		}

		internal static void SetEnabled(ComponentState c, bool value)
		{
			if (c.Enabled == value)
				return;
			c.Enabled = value;
			Refresh(c);
		}

		// ---- destroying ----

		internal static void DestroyNow(IntPtr ptr)
		{
			ObjState s = Objects.Get<ObjState>(ptr);
			switch (s)
			{
				case GameObjectState go:
					DestroyGameObject(go);
					break;
				case TransformState t when t.GameObject != null:
					Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
					break;
				case ComponentState c:
					DestroyComponents(new List<ComponentState> { c });
					c.GameObject?.Components.Remove(c);
					break;
				default:
					Objects.GetOrCreate(ptr).Destroyed = true;
					break;
			}
		}

		static void DestroyGameObject(GameObjectState go)
		{
			if (go.Destroyed)
				return;
			List<TransformState> all = new List<TransformState>(Hierarchy(go.Transform, true));
			List<ComponentState> components = new List<ComponentState>();
			foreach (TransformState t in all)
				if (t.GameObject != null)
					components.AddRange(t.GameObject.Components);
			DestroyComponents(components);
			foreach (TransformState t in all)
			{
				if (t.GameObject == null)
					continue;
				t.GameObject.Destroyed = true;
				Objects.GameObjects.Remove(t.GameObject);
			}
			TransformState root = go.Transform;
			root.Parent?.Children.Remove(root);
			root.Parent = null;
		}

		static void DestroyComponents(List<ComponentState> components)
		{
			foreach (ComponentState c in components)
				if (!c.Destroyed && c.EnableSent)
				{
					c.EnableSent = false;
					Messages.Send(c, "OnDisable");
				}
			foreach (ComponentState c in components)
				if (!c.Destroyed && c.Awoken && c.IsMonoBehaviour)
				{
					c.Awoken = false;
					Messages.Send(c, "OnDestroy");
				}
			foreach (ComponentState c in components)
			{
				Coroutines.StopAll(c);
				PlayerLoop.CancelInvoke(c, null);
				c.Destroyed = true;
				if (c.IsMonoBehaviour)
					Objects.Behaviours.Remove(c);
			}
		}

		// ---- hierarchy ----

		internal static IEnumerable<TransformState> Hierarchy(TransformState root, bool includeSelf)
		{
			if (includeSelf)
				yield return root;
			foreach (TransformState child in root.Children.ToArray())
				foreach (TransformState t in Hierarchy(child, true))
					yield return t;
		}

		internal static void SetParent(TransformState t, TransformState parent, bool worldPositionStays)
		{
			if (parent == t.Parent)
				return;
			if (parent != null && parent.IsChildOf(t))
			{
				Debug.LogError("Cannot make a transform a child of itself or of one of its children.");
				return;
			}
			Vector3 position = t.WorldPosition;
			Quaternion rotation = t.Rotation;
			Vector3 scale = t.LossyScale;
			t.Parent?.Children.Remove(t);
			t.Parent = parent;
			parent?.Children.Add(t);
			if (worldPositionStays)
			{
				t.SetWorldPosition(position);
				t.SetRotation(rotation);
				Vector3 ps = parent == null ? Vector3.one : parent.LossyScale;
				// The new local scale is the old lossy scale divided axis by axis by the parent's
				// lossy scale, which ignores rotation. Unity's result can differ when a rotated
				// parent is scaled unevenly.
				t.LocalScale = new Vector3(ps.x == 0f ? scale.x : scale.x / ps.x, ps.y == 0f ? scale.y : scale.y / ps.y, ps.z == 0f ? scale.z : scale.z / ps.z);
			}
			if (parent?.GameObject != null)
				SetScene(t, parent.GameObject.SceneHandle);
			foreach (TransformState h in Hierarchy(t, true))
				h.HasChanged = true;
			// Only the activation refresh follows a parent change in this stub. Unity also sends
			// OnTransformParentChanged to the moved transform's scripts and
			// OnTransformChildrenChanged to the parents, and no such message is sent here.
			Refresh(t);
		}

		internal static void SetScene(TransformState root, int handle)
		{
			foreach (TransformState t in Hierarchy(root, true))
				if (t.GameObject != null)
					t.GameObject.SceneHandle = handle;
		}

		internal static TransformState FindChild(TransformState t, string path)
		{
			if (path == null)
				return null;
			TransformState current = t;
			foreach (string part in path.Split('/'))
			{
				if (part.Length == 0)
					continue;
				TransformState next = null;
				foreach (TransformState child in current.Children)
					if (child.GameObject?.Name == part)
					{
						next = child;
						break;
					}
				if (next == null)
					return null;
				current = next;
			}
			return current;
		}

		/// <summary>GameObject.Find: an active GameObject by name, or by path from a root.</summary>
		internal static GameObjectState FindByPath(string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			if (name.IndexOf('/') < 0)
			{
				foreach (GameObjectState go in Objects.GameObjects)
					if (!go.Destroyed && go.Name == name && go.ActiveInHierarchy)
						return go;
				return null;
			}
			bool fromRoot = name[0] == '/';
			string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
			foreach (GameObjectState go in Objects.GameObjects)
			{
				if (go.Destroyed || go.Name != parts[0] || (fromRoot && go.Transform.Parent != null))
					continue;
				TransformState found = parts.Length > 1 ? FindChild(go.Transform, parts[1]) : go.Transform;
				if (found?.GameObject != null && found.GameObject.ActiveInHierarchy)
					return found.GameObject;
			}
			return null;
		}

		internal static TransformState DetachedTransform(IntPtr ptr) => Objects.Add(new TransformState { Type = typeof(Transform) }, ptr);

		internal static RectTransformState DetachedRect(IntPtr ptr) => Objects.Add(new RectTransformState { Type = typeof(RectTransform) }, ptr);

		internal static GameObjectState GameObjectOfObject(IntPtr ptr)
		{
			ObjState s = Objects.Get<ObjState>(ptr);
			if (s is GameObjectState go)
				return go;
			return (s as ComponentState)?.GameObject;
		}

		// ---- finding components ----

		internal static IEnumerable<object> GetComponents(GameObjectState go, Type type)
		{
			foreach (ComponentState c in go.Components.ToArray())
				if (!c.Destroyed && type.IsAssignableFrom(c.Type))
					yield return c.As(type);
		}

		internal static object GetComponent(GameObjectState go, Type type)
		{
			if (type == null)
				return null;
			foreach (object o in GetComponents(go, type))
				return o;
			return null;
		}

		internal static object GetComponentInChildren(TransformState root, Type type, bool includeInactive)
		{
			foreach (object o in GetComponentsInChildren(root, type, includeInactive))
				return o;
			return null;
		}

		internal static IEnumerable<object> GetComponentsInChildren(TransformState root, Type type, bool includeInactive)
		{
			if (root.GameObject == null || type == null)
				yield break;
			if (!includeInactive && !root.GameObject.ActiveInHierarchy)
				yield break;
			foreach (object o in GetComponents(root.GameObject, type))
				yield return o;
			foreach (TransformState child in root.Children.ToArray())
				foreach (object o in GetComponentsInChildren(child, type, includeInactive))
					yield return o;
		}

		internal static object GetComponentInParent(TransformState t, Type type, bool includeInactive)
		{
			foreach (object o in GetComponentsInParent(t, type, includeInactive))
				return o;
			return null;
		}

		internal static IEnumerable<object> GetComponentsInParent(TransformState t, Type type, bool includeInactive)
		{
			for (; t != null; t = t.Parent)
			{
				if (t.GameObject == null || (!includeInactive && !t.GameObject.ActiveInHierarchy))
					continue;
				foreach (object o in GetComponents(t.GameObject, type))
					yield return o;
			}
		}

		internal static IEnumerable<object> FindObjects(Type type, bool includeInactive)
		{
			foreach (GameObjectState go in Objects.GameObjects.ToArray())
			{
				if (go.Destroyed || (!includeInactive && !go.ActiveInHierarchy))
					continue;
				if (type.IsAssignableFrom(typeof(GameObject)))
					yield return go.Wrapper;
				foreach (object o in GetComponents(go, type))
					yield return o;
			}
		}

		internal static T[] ToArray<T>(IEnumerable<object> items)
		{
			List<T> list = new List<T>();
			foreach (object o in items)
				list.Add((T)o);
			return list.ToArray();
		}

		internal static Type ManagedType(Il2CppSystem.Type type) => type?.NativeClass?.ManagedType;

		internal static Type TypeByName(string name) => TypeByName(name, typeof(Component));

		internal static Type TypeByName(string name, Type baseType)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = a.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types;
				}
				foreach (Type t in types)
					if (t != null && t.Name == name && baseType.IsAssignableFrom(t))
						return t;
			}
			return null;
		}

		// ---- messages by name ----

		internal static void SendMessage(GameObjectState go, string methodName, object value, SendMessageOptions options)
		{
			if (go == null || go.Destroyed || !go.ActiveInHierarchy)
				return;
			bool received = false;
			foreach (ComponentState c in go.Components.ToArray())
				if (!c.Destroyed && c.IsMonoBehaviour && Messages.Find(c.Instance.GetType(), methodName, value) != null)
				{
					received = true;
					Messages.Send(c, methodName, value);
				}
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		internal static object CallByName(object target, string methodName, object value)
		{
			MethodInfo m = Messages.Find(target.GetType(), methodName, value);
			if (m == null)
			{
				Debug.LogError("Trying to call method " + target.GetType().Name + "." + methodName + " that does not exist.");
				return null;
			}
			try
			{
				return m.Invoke(target, m.GetParameters().Length == 0 ? null : new[] { value });
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
				return null;
			}
		}
	}

	/// <summary>The engine's messages to scripts (Awake, Start, Update ...), found by name on the
	/// script's type and its bases up to MonoBehaviour, public or not.</summary>
	internal static partial class Messages
	{
		static readonly Dictionary<(Type, string, Type), MethodInfo> Cache = new Dictionary<(Type, string, Type), MethodInfo>();

		internal static MethodInfo Find(Type type, string name, object argument)
		{
			Type kind = argument?.GetType() ?? typeof(void);
			if (Cache.TryGetValue((type, name, kind), out MethodInfo found))
				return found;
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type t = type; t != null && t.Assembly != typeof(MonoBehaviour).Assembly; t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(flags))
				{
					if (m.Name != name || m.IsGenericMethodDefinition)
						continue;
					ParameterInfo[] ps = m.GetParameters();
					if (ps.Length == 0 || (ps.Length == 1 && (argument == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(argument))))
					{
						found = m;
						break;
					}
				}
				if (found != null)
					break;
			}
			Cache[(type, name, kind)] = found;
			return found;
		}

		/// <summary>Calls a message on a component if its script has it; an exception is logged, as
		/// the engine does, and the loop goes on. A Start that is a coroutine is started as one.</summary>
		internal static void Send(ComponentState c, string name, object argument = null)
		{
			object target = c.Instance;
			if (target == null)
				return;
			MethodInfo m = Find(target.GetType(), name, argument);
			if (m == null)
				return;
			object result;
			try
			{
				result = m.Invoke(target, m.GetParameters().Length == 0 ? null : new[] { argument });
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
				return;
			}
			// This stub starts any message that returns an enumerator as a coroutine, Awake
			// included. Unity runs Start as a coroutine but does not run Awake as one.
			if (result is IEnumerator routine && target is MonoBehaviour mb)
				Coroutines.Start(mb, c, routine, name);
		}
	}
}
