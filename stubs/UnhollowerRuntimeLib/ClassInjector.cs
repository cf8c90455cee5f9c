// Stand-in for UnhollowerRuntimeLib's class injection: a managed class registered here gets a
// native class of its own in the stand-in runtime, whose methods run the managed code.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib
{
	public static partial class ClassInjector
	{
		public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

		public static void RegisterTypeInIl2Cpp(Type type)
		{
			if (IsTypeRegisteredInIl2Cpp(type))
				return;
			NativeRuntime.Inject(type);
		}

		public static bool IsTypeRegisteredInIl2Cpp(Type type) => NativeRuntime.ClassOf(type)?.Injected ?? false;

		/// <summary>Allocates the native object for a new instance of an injected class.</summary>
		public static IntPtr DerivedConstructorPointer<T>()
		{
			NativeClass c = NativeRuntime.ClassOf(typeof(T));
			if (!c.Injected)
				NativeRuntime.Inject(typeof(T));
			return IL2CPP.il2cpp_object_new(c.Pointer);
		}

		/// <summary>Binds the managed object to its native object, so the runtime finds it from its pointer.</summary>
		public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => NativeRuntime.Register(objectBase.Pointer, objectBase);
	}

	public static partial class DelegateSupport
	{
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
			=> Il2CppSystem.Delegate.FromManaged<TIl2Cpp>(@delegate);
	}

	public static partial class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

		public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer, string typeName = "<unknown type>")
		{
			if (classPointer == IntPtr.Zero)
				throw new ArgumentException(typeName + " does not have a corresponding IL2CPP class pointer");
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
		}

		public static Il2CppSystem.Type From(Type type) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.ClassOf(type).Pointer));
	}
}

namespace UnhollowerRuntimeLib.XrefScans
{
	/// <summary>The namespace of the cross-reference scanner, which the wrappers import and never call.</summary>
	public static partial class XrefScanner
	{
	}
}

namespace UnhollowerRuntimeLib.Attributes
{
	/// <summary>The namespace of the runtime library's attributes, which two files import and take nothing from.</summary>
	public static partial class AttributesNamespace
	{
	}
}
