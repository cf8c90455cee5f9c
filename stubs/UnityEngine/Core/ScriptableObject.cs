// Stand-in for UnityEngine.ScriptableObject: a data object that is not part of a GameObject. Made
// with CreateInstance, it gets Awake and OnEnable as the engine sends them.
using System;
using System.Reflection;
using UnhollowerBaseLib.Runtime;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public partial class ScriptableObject : Object
	{
		public ScriptableObject(IntPtr pointer) : base(pointer)
		{
		}

		public ScriptableObject() : base()
		{
		}

		public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

		public static ScriptableObject CreateInstance(Type type)
		{
			if (type == null || type.IsAbstract || !typeof(ScriptableObject).IsAssignableFrom(type))
			{
				Debug.LogError("Instance of " + type?.Name + " couldn't be created because it is not a ScriptableObject or is abstract.");
				return null;
			}
			ScriptableObject so;
			try
			{
				so = type.GetConstructor(Type.EmptyTypes) != null
					? (ScriptableObject)Activator.CreateInstance(type)
					: (ScriptableObject)NativeRuntime.Wrap(type, Objects.Allocate(type));
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
			Enable(so);
			return so;
		}

		public static ScriptableObject CreateInstance(string className) => CreateInstance(Lifecycle.TypeByName(className, typeof(ScriptableObject)));

		internal static void Enable(ScriptableObject so)
		{
			CallMessage(so, "Awake");
			CallMessage(so, "OnEnable");
		}

		static void CallMessage(ScriptableObject so, string name)
		{
			MethodInfo m = Messages.Find(so.GetType(), name, null);
			if (m == null)
				return;
			try
			{
				m.Invoke(so, null);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
			}
		}
	}
}
