// Stand-in for MelonLoader.RegisterTypeInIl2Cpp: marks a managed class that the loader registers
// with the runtime (class injection) when it loads the mod's assembly.
using System;
using System.Reflection;
using UnhollowerRuntimeLib;

namespace MelonLoader
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public partial class RegisterTypeInIl2Cpp : Attribute
	{
		/// <summary>What the loader does for a mod's assembly: registers each class marked with this
		/// attribute, bases before the classes that derive from them.</summary>
		public static void RegisterAssembly(Assembly assembly)
		{
			Type[] types;
			try
			{
				types = assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				types = e.Types;
			}
			foreach (Type type in types)
				if (type != null)
					Register(type, assembly);
		}

		static void Register(Type type, Assembly assembly)
		{
			if (type.GetCustomAttribute<RegisterTypeInIl2Cpp>(false) == null || ClassInjector.IsTypeRegisteredInIl2Cpp(type))
				return;
			if (type.BaseType != null && type.BaseType.Assembly == assembly)
				Register(type.BaseType, assembly);
			ClassInjector.RegisterTypeInIl2Cpp(type);
			MelonLogger.Log("Registered mono type " + type.FullName + " in il2cpp domain");
		}
	}
}
