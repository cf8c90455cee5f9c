// Stand-in for UnhollowerBaseLib.Il2CppObjectBase: the managed handle over a native object.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	// Sequential, as wrappers of the runtime's value types declare themselves, which a derived
	// class may only do over a base class of sequential layout.
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public partial class Il2CppObjectBase
	{
		IntPtr pointer;

		public IntPtr Pointer
		{
			get
			{
				if (pointer == IntPtr.Zero)
					throw new ObjectCollectedException("Object was garbage collected in IL2CPP domain");
				return pointer;
			}
		}

		public bool WasCollected => pointer == IntPtr.Zero;

		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				throw new NullReferenceException();
			this.pointer = pointer;
		}

		/// <summary>For a managed class that derives from a wrapper: allocates a native object of the
		/// class made for the managed type and keeps this object reachable from it.</summary>
		protected Il2CppObjectBase()
		{
			pointer = NativeRuntime.NewObject(NativeRuntime.ClassOf(GetType()));
			NativeRuntime.Register(pointer, this);
		}

		/// <summary>The value that a boxed object holds.</summary>
		public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T Cast<T>() where T : Il2CppObjectBase
		{
			T result = TryCast<T>();
			if (result == null)
				throw new InvalidCastException("Can't cast object of type " + NativeRuntime.ClassOfObject(Pointer)?.FullName + " to type " + typeof(T));
			return result;
		}

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T self)
				return self;
			object known = NativeRuntime.Managed(Pointer);
			if (known is T registered)
				return registered;
			NativeClass actual = NativeRuntime.ClassOfObject(Pointer);
			// A native array is seen through any of the array wrappers.
			if (actual?.ElementClass != null && IsArrayWrapper(typeof(T)))
				return NativeRuntime.Wrap<T>(Pointer);
			NativeClass wanted = NativeRuntime.ClassOf(typeof(T));
			if (actual == null || wanted == null || !actual.IsSubclassOf(wanted))
				return null;
			return NativeRuntime.Wrap<T>(Pointer);
		}

		static bool IsArrayWrapper(Type t)
		{
			for (; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Il2CppArrayBase<>))
					return true;
			return false;
		}
	}

	public partial class ObjectCollectedException : Exception
	{
		public ObjectCollectedException(string message) : base(message)
		{
		}
	}
}
