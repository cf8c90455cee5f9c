// Stand-in for UnityEngine.GameObject: holds its components (the first is its Transform), its name,
// tag, layer and active flag, all kept under its native pointer.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public sealed partial class GameObject : Object
	{
		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name) : base()
		{
			Objects.NewGameObject(Pointer, name, typeof(Transform));
		}

		public GameObject(string name, params Type[] components) : base()
		{
			bool rect = Array.IndexOf(components, typeof(RectTransform)) >= 0;
			GameObjectState go = Objects.NewGameObject(Pointer, name, rect ? typeof(RectTransform) : typeof(Transform));
			foreach (Type t in components)
				if (t != typeof(RectTransform) && t != typeof(Transform))
					Lifecycle.AddComponent(go, t);
		}

		internal GameObjectState State => Objects.GameObjectOf(Pointer);

		public Transform transform => (Transform)State.Transform.As(typeof(Transform));

		public GameObject gameObject => this;

		public bool activeSelf => State.ActiveSelf;

		public bool activeInHierarchy => State.ActiveInHierarchy;

		[Obsolete("GameObject.active is obsolete. Use GameObject.SetActive(), GameObject.activeSelf or GameObject.activeInHierarchy.")]
		public bool active
		{
			get => State.ActiveInHierarchy;
			set => SetActive(value);
		}

		public void SetActive(bool value)
		{
			GameObjectState go = State;
			if (go.Destroyed || go.ActiveSelf == value)
				return;
			go.ActiveSelf = value;
			Lifecycle.Refresh(go.Transform);
		}

		public string tag
		{
			get => State.Tag;
			set => State.Tag = value;
		}

		public bool CompareTag(string tag) => State.Tag == tag;

		public int layer
		{
			get => State.Layer;
			set => State.Layer = value;
		}

		public bool isStatic
		{
			get => State.IsStatic;
			set => State.IsStatic = value;
		}

		public SceneManagement.Scene scene => new SceneManagement.Scene(State.SceneHandle);

		// ---- components ----

		public T AddComponent<T>() where T : Component => (T)Lifecycle.AddComponent(State, typeof(T));

		public Component AddComponent(Type componentType) => (Component)Lifecycle.AddComponent(State, componentType);

		public Component AddComponent(Il2CppSystem.Type componentType) => (Component)Lifecycle.AddComponent(State, Lifecycle.ManagedType(componentType));

		public T GetComponent<T>() => (T)Lifecycle.GetComponent(State, typeof(T));

		public Component GetComponent(Type type) => (Component)Lifecycle.GetComponent(State, type);

		public Component GetComponent(Il2CppSystem.Type type) => (Component)Lifecycle.GetComponent(State, Lifecycle.ManagedType(type));

		public Component GetComponent(string type) => (Component)Lifecycle.GetComponent(State, Lifecycle.TypeByName(type));

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}

		public T[] GetComponents<T>() => Lifecycle.ToArray<T>(Lifecycle.GetComponents(State, typeof(T)));

		public void GetComponents<T>(List<T> results)
		{
			results.Clear();
			results.AddRange(GetComponents<T>());
		}

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

		public T GetComponentInChildren<T>(bool includeInactive) => (T)Lifecycle.GetComponentInChildren(State.Transform, typeof(T), includeInactive);

		public Component GetComponentInChildren(Type type) => (Component)Lifecycle.GetComponentInChildren(State.Transform, type, false);

		public Component GetComponentInChildren(Type type, bool includeInactive) => (Component)Lifecycle.GetComponentInChildren(State.Transform, type, includeInactive);

		public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

		public T[] GetComponentsInChildren<T>(bool includeInactive) => Lifecycle.ToArray<T>(Lifecycle.GetComponentsInChildren(State.Transform, typeof(T), includeInactive));

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			results.AddRange(GetComponentsInChildren<T>(includeInactive));
		}

		public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);

		public T GetComponentInParent<T>() => (T)Lifecycle.GetComponentInParent(State.Transform, typeof(T), false);

		public T GetComponentInParent<T>(bool includeInactive) => (T)Lifecycle.GetComponentInParent(State.Transform, typeof(T), includeInactive);

		public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);

		public T[] GetComponentsInParent<T>(bool includeInactive) => Lifecycle.ToArray<T>(Lifecycle.GetComponentsInParent(State.Transform, typeof(T), includeInactive));

		// ---- messages ----

		public void SendMessage(string methodName) => SendMessage(methodName, null, SendMessageOptions.RequireReceiver);

		public void SendMessage(string methodName, object value) => SendMessage(methodName, value, SendMessageOptions.RequireReceiver);

		public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);

		public void SendMessage(string methodName, object value, SendMessageOptions options) => Lifecycle.SendMessage(State, methodName, value, options);

		public void BroadcastMessage(string methodName) => BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver);

		public void BroadcastMessage(string methodName, object parameter) => BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver);

		public void BroadcastMessage(string methodName, SendMessageOptions options) => BroadcastMessage(methodName, null, options);

		public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
		{
			// The options argument is ignored: each object gets the message with
			// DontRequireReceiver, so a message that no one handles reports nothing, whereas Unity
			// logs an error when RequireReceiver is given and no receiver is found.
			foreach (TransformState t in Lifecycle.Hierarchy(State.Transform, true))
				Lifecycle.SendMessage(t.GameObject, methodName, parameter, SendMessageOptions.DontRequireReceiver);
		}

		// ---- finding ----

		public static GameObject Find(string name) => Lifecycle.FindByPath(name)?.Wrapper;

		/// <summary>A GameObject with the engine's mesh and collider for a primitive shape.</summary>
		public static GameObject CreatePrimitive(PrimitiveType type)
		{
			GameObject go = new GameObject(type.ToString());
			Mesh mesh = Primitives.Mesh(type);
			go.AddComponent<MeshFilter>().sharedMesh = mesh;
			go.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Standard")) { name = "Default-Material" };
			switch (type)
			{
				case PrimitiveType.Sphere:
					go.AddComponent<SphereCollider>();
					break;
				case PrimitiveType.Capsule:
				case PrimitiveType.Cylinder:
					go.AddComponent<CapsuleCollider>();
					break;
				case PrimitiveType.Cube:
					go.AddComponent<BoxCollider>();
					break;
				default:
					go.AddComponent<MeshCollider>().sharedMesh = mesh;
					break;
			}
			return go;
		}
	}

	public enum PrimitiveType
	{
		Sphere,
		Capsule,
		Cylinder,
		Cube,
		Plane,
		Quad
	}

	public enum SendMessageOptions
	{
		RequireReceiver,
		DontRequireReceiver
	}
}
