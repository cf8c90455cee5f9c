// Stand-in for UnhollowerBaseLib's array wrappers: native arrays in the stand-in runtime's memory
// (object header, bounds, length, then the elements), so what is written reads back.
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	public abstract unsafe partial class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		protected byte* Elements => (byte*)Pointer + NativeRuntime.ArrayHeaderSize;

		public int Length => (int)NativeRuntime.ArrayLength(Pointer);

		public int Count => Length;

		public bool IsReadOnly => false;

		public abstract T this[int index] { get; set; }

		protected void CheckIndex(int index)
		{
			if (index < 0 || index >= Length)
				throw new ArgumentOutOfRangeException(nameof(index), "Array index may not be negative or above length of the array");
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
				yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public void Add(T item) => throw new NotSupportedException();

		public void Clear() => throw new NotSupportedException();

		public bool Contains(T item) => IndexOf(item) >= 0;

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0; i < Length; i++)
				array[arrayIndex + i] = this[i];
		}

		public bool Remove(T item) => throw new NotSupportedException();

		public int IndexOf(T item)
		{
			for (int i = 0; i < Length; i++)
				if (EqualityComparer<T>.Default.Equals(this[i], item))
					return i;
			return -1;
		}

		public void Insert(int index, T item) => throw new NotSupportedException();

		public void RemoveAt(int index) => throw new NotSupportedException();

		public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
		{
			if (il2CppArray == null)
				return null;
			T[] array = new T[il2CppArray.Length];
			il2CppArray.CopyTo(array, 0);
			return array;
		}

		/// <summary>Wraps a native array of an element type that is only known as a generic parameter.</summary>
		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				return null;
			if (typeof(T) == typeof(string))
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			if (typeof(T).IsValueType)
				return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
			return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
		}
	}

	public unsafe partial class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
		{
		}

		// A length given as an int (a literal such as 0) is a length: without this overload C# would
		// take it as the native pointer (int converts to nint before long).
		public Il2CppStructArray(int size) : this((long)size)
		{
		}

		public Il2CppStructArray(long size) : base(NativeRuntime.NewArray(NativeRuntime.ClassOf(typeof(T)), size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] arr) : this(arr.LongLength)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override T this[int index]
		{
			get
			{
				CheckIndex(index);
				return ((T*)Elements)[index];
			}
			set
			{
				CheckIndex(index);
				((T*)Elements)[index] = value;
			}
		}

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	public unsafe partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject)
		{
		}

		// A length given as an int (a literal such as 0) is a length: without this overload C# would
		// take it as the native pointer (int converts to nint before long).
		public Il2CppReferenceArray(int size) : this((long)size)
		{
		}

		public Il2CppReferenceArray(long size) : base(NativeRuntime.NewArray(NativeRuntime.ClassOf(typeof(T)), size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(T[] arr) : this(arr.LongLength)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override T this[int index]
		{
			get
			{
				CheckIndex(index);
				return NativeRuntime.Wrap<T>(((IntPtr*)Elements)[index]);
			}
			set
			{
				CheckIndex(index);
				((IntPtr*)Elements)[index] = value?.Pointer ?? IntPtr.Zero;
			}
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
	}

	public unsafe partial class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject)
		{
		}

		// A length given as an int (a literal such as 0) is a length: without this overload C# would
		// take it as the native pointer (int converts to nint before long).
		public Il2CppStringArray(int size) : this((long)size)
		{
		}

		public Il2CppStringArray(long size) : base(NativeRuntime.NewArray(NativeRuntime.GetClass("mscorlib.dll", "System", "String"), size, IntPtr.Size))
		{
		}

		public Il2CppStringArray(string[] arr) : this(arr.LongLength)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override string this[int index]
		{
			get
			{
				CheckIndex(index);
				return IL2CPP.Il2CppStringToManaged(((IntPtr*)Elements)[index]);
			}
			set
			{
				CheckIndex(index);
				((IntPtr*)Elements)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
	}
}
