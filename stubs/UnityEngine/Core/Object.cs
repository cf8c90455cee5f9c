// Stand-in for UnityEngine.Object, the base of every engine object: a wrapper over a native
// object (derives from Il2CppSystem.Object, with the pointer constructor and the parameterless
// one). A destroyed object compares equal to null, as the engine's == does.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine.StandIn;

namespace UnityEngine
{
	[Flags]
	public enum HideFlags
	{
		None = 0,
		HideInHierarchy = 1,
		HideInInspector = 2,
		DontSaveInEditor = 4,
		NotEditable = 8,
		DontSaveInBuild = 16,
		DontUnloadUnusedAsset = 32,
		DontSave = 52,
		HideAndDontSave = 61
	}

	public partial class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object() : base()
		{
		}

		/// <summary>A setting this object keeps, stored under the calling member's name.</summary>
		internal T Get<T>(T defaultValue = default, [CallerMemberName] string key = null) => NativeState.Get(Pointer, key, defaultValue);

		internal void Set<T>(T value, [CallerMemberName] string key = null) => NativeState.Set(Pointer, key, value);

		public string name
		{
			get
			{
				ObjState s = this is GameObject ? Objects.GameObjectOf(Pointer) : Objects.GetOrCreate(Pointer);
				if (s is ComponentState c && c.GameObject != null)
					return c.GameObject.Name;
				return s.Name;
			}
			set
			{
				ObjState s = this is GameObject ? Objects.GameObjectOf(Pointer) : Objects.GetOrCreate(Pointer);
				if (s is ComponentState c && c.GameObject != null)
					c.GameObject.Name = value ?? "";
				else
					s.Name = value ?? "";
			}
		}

		public HideFlags hideFlags
		{
			get => Objects.GetOrCreate(Pointer).HideFlags;
			set => Objects.GetOrCreate(Pointer).HideFlags = value;
		}

		public int GetInstanceID() => Objects.GetOrCreate(Pointer).InstanceId;

		public override string ToString() => WasCollected ? "null" : name + " (" + GetType().FullName + ")";

		/// <summary>
		/// Uses the base class's Equals, not CompareBaseObjects as == does; Unity's Equals also
		/// goes through that comparison, so there a destroyed object equals null.
		/// </summary>
		public override bool Equals(object other) => base.Equals(other);

		public override int GetHashCode() => base.GetHashCode();

		static bool IsAlive(Object o) => !o.WasCollected && Objects.IsAlive(o.Pointer);

		static bool CompareBaseObjects(Object lhs, Object rhs)
		{
			bool lhsNull = (object)lhs == null;
			bool rhsNull = (object)rhs == null;
			if (lhsNull && rhsNull)
				return true;
			if (rhsNull)
				return !IsAlive(lhs);
			if (lhsNull)
				return !IsAlive(rhs);
			return !lhs.WasCollected && !rhs.WasCollected && lhs.Pointer == rhs.Pointer;
		}

		public static bool operator ==(Object x, Object y) => CompareBaseObjects(x, y);

		public static bool operator !=(Object x, Object y) => !CompareBaseObjects(x, y);

		public static implicit operator bool(Object exists) => !CompareBaseObjects(exists, null);

		// ---- destroying ----

		public static void Destroy(Object obj) => Destroy(obj, 0f);

		public static void Destroy(Object obj, float t)
		{
			if ((object)obj == null || !IsAlive(obj))
				return;
			PlayerLoop.ScheduleDestroy(obj.Pointer, t);
		}

		public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);

		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			if ((object)obj == null || !IsAlive(obj))
				return;
			// allowDestroyingAssets is ignored here; Unity refuses to destroy an asset unless it
			// is true.
			Lifecycle.DestroyNow(obj.Pointer);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			if ((object)target == null || !IsAlive(target))
				return;
			GameObjectState go = Lifecycle.GameObjectOfObject(target.Pointer);
			if (go == null)
				return;
			TransformState root = go.Transform;
			while (root.Parent != null)
				root = root.Parent;
			Lifecycle.SetScene(root, SceneManagement.SceneManager.DontDestroyOnLoadHandle);
		}

		// ---- instantiating ----

		public static T Instantiate<T>(T original) where T : Object => (T)Cloning.Instantiate(original, null, false, null, null);

		public static T Instantiate<T>(T original, Transform parent) where T : Object => Instantiate(original, parent, false);

		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
			=> (T)Cloning.Instantiate(original, parent, worldPositionStays, null, null);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
			=> (T)Cloning.Instantiate(original, null, true, position, rotation);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
			=> (T)Cloning.Instantiate(original, parent, true, position, rotation);

		public static Object Instantiate(Object original) => Cloning.Instantiate(original, null, false, null, null);

		public static Object Instantiate(Object original, Transform parent) => Cloning.Instantiate(original, parent, false, null, null);

		public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
			=> Cloning.Instantiate(original, parent, instantiateInWorldSpace, null, null);

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Cloning.Instantiate(original, null, true, position, rotation);

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent)
			=> Cloning.Instantiate(original, parent, true, position, rotation);

		// ---- finding ----

		public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

		public static T FindObjectOfType<T>(bool includeInactive) where T : Object
		{
			foreach (object o in Lifecycle.FindObjects(typeof(T), includeInactive))
				return (T)o;
			return null;
		}

		public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

		public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
		{
			List<T> found = new List<T>();
			foreach (object o in Lifecycle.FindObjects(typeof(T), includeInactive))
				found.Add((T)o);
			return found.ToArray();
		}
	}
}
