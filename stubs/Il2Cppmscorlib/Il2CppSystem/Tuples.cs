// Stand-in for Il2CppSystem.ValueTuple<...> and Tuple<...>. A ValueTuple is a value of the runtime:
// its items are its native data, laid out one after another, so a copy or a box holds them. A Tuple
// is an object whose items are kept for its native pointer.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
	public sealed unsafe partial class ValueTuple<T1, T2> : ValueType
	{
		static readonly int Offset2 = 0 + Slot<T1>.Size;

		static ValueTuple()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, Offset2 + Slot<T2>.Size);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public ValueTuple(T1 item1, T2 item2) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, IntPtr.Zero))
		{
			Item1 = item1;
			Item2 = item2;
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T1 Item1
		{
			get => Slot<T1>.Read(Data);
			set => Slot<T1>.Write(Data, value);
		}

		public T2 Item2
		{
			get => Slot<T2>.Read(Data + Offset2);
			set => Slot<T2>.Write(Data + Offset2, value);
		}
	}

	public sealed unsafe partial class ValueTuple<T1, T2, T3> : ValueType
	{
		static readonly int Offset2 = 0 + Slot<T1>.Size;
		static readonly int Offset3 = Offset2 + Slot<T2>.Size;

		static ValueTuple()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, Offset3 + Slot<T3>.Size);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public ValueTuple(T1 item1, T2 item2, T3 item3) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, IntPtr.Zero))
		{
			Item1 = item1;
			Item2 = item2;
			Item3 = item3;
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T1 Item1
		{
			get => Slot<T1>.Read(Data);
			set => Slot<T1>.Write(Data, value);
		}

		public T2 Item2
		{
			get => Slot<T2>.Read(Data + Offset2);
			set => Slot<T2>.Write(Data + Offset2, value);
		}

		public T3 Item3
		{
			get => Slot<T3>.Read(Data + Offset3);
			set => Slot<T3>.Write(Data + Offset3, value);
		}
	}

	public sealed unsafe partial class ValueTuple<T1, T2, T3, T4> : ValueType
	{
		static readonly int Offset2 = 0 + Slot<T1>.Size;
		static readonly int Offset3 = Offset2 + Slot<T2>.Size;
		static readonly int Offset4 = Offset3 + Slot<T3>.Size;

		static ValueTuple()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, Offset4 + Slot<T4>.Size);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, IntPtr.Zero))
		{
			Item1 = item1;
			Item2 = item2;
			Item3 = item3;
			Item4 = item4;
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T1 Item1
		{
			get => Slot<T1>.Read(Data);
			set => Slot<T1>.Write(Data, value);
		}

		public T2 Item2
		{
			get => Slot<T2>.Read(Data + Offset2);
			set => Slot<T2>.Write(Data + Offset2, value);
		}

		public T3 Item3
		{
			get => Slot<T3>.Read(Data + Offset3);
			set => Slot<T3>.Write(Data + Offset3, value);
		}

		public T4 Item4
		{
			get => Slot<T4>.Read(Data + Offset4);
			set => Slot<T4>.Write(Data + Offset4, value);
		}
	}

	public sealed unsafe partial class ValueTuple<T1, T2, T3, T4, T5> : ValueType
	{
		static readonly int Offset2 = 0 + Slot<T1>.Size;
		static readonly int Offset3 = Offset2 + Slot<T2>.Size;
		static readonly int Offset4 = Offset3 + Slot<T3>.Size;
		static readonly int Offset5 = Offset4 + Slot<T4>.Size;

		static ValueTuple()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, Offset5 + Slot<T5>.Size);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, IntPtr.Zero))
		{
			Item1 = item1;
			Item2 = item2;
			Item3 = item3;
			Item4 = item4;
			Item5 = item5;
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T1 Item1
		{
			get => Slot<T1>.Read(Data);
			set => Slot<T1>.Write(Data, value);
		}

		public T2 Item2
		{
			get => Slot<T2>.Read(Data + Offset2);
			set => Slot<T2>.Write(Data + Offset2, value);
		}

		public T3 Item3
		{
			get => Slot<T3>.Read(Data + Offset3);
			set => Slot<T3>.Write(Data + Offset3, value);
		}

		public T4 Item4
		{
			get => Slot<T4>.Read(Data + Offset4);
			set => Slot<T4>.Write(Data + Offset4, value);
		}

		public T5 Item5
		{
			get => Slot<T5>.Read(Data + Offset5);
			set => Slot<T5>.Write(Data + Offset5, value);
		}
	}

	public sealed unsafe partial class ValueTuple<T1, T2, T3, T4, T5, T6> : ValueType
	{
		static readonly int Offset2 = 0 + Slot<T1>.Size;
		static readonly int Offset3 = Offset2 + Slot<T2>.Size;
		static readonly int Offset4 = Offset3 + Slot<T3>.Size;
		static readonly int Offset5 = Offset4 + Slot<T4>.Size;
		static readonly int Offset6 = Offset5 + Slot<T5>.Size;

		static ValueTuple()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, Offset6 + Slot<T6>.Size);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, IntPtr.Zero))
		{
			Item1 = item1;
			Item2 = item2;
			Item3 = item3;
			Item4 = item4;
			Item5 = item5;
			Item6 = item6;
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T1 Item1
		{
			get => Slot<T1>.Read(Data);
			set => Slot<T1>.Write(Data, value);
		}

		public T2 Item2
		{
			get => Slot<T2>.Read(Data + Offset2);
			set => Slot<T2>.Write(Data + Offset2, value);
		}

		public T3 Item3
		{
			get => Slot<T3>.Read(Data + Offset3);
			set => Slot<T3>.Write(Data + Offset3, value);
		}

		public T4 Item4
		{
			get => Slot<T4>.Read(Data + Offset4);
			set => Slot<T4>.Write(Data + Offset4, value);
		}

		public T5 Item5
		{
			get => Slot<T5>.Read(Data + Offset5);
			set => Slot<T5>.Write(Data + Offset5, value);
		}

		public T6 Item6
		{
			get => Slot<T6>.Read(Data + Offset6);
			set => Slot<T6>.Write(Data + Offset6, value);
		}
	}

	public sealed unsafe partial class ValueTuple<T1, T2, T3, T4, T5, T6, T7> : ValueType
	{
		static readonly int Offset2 = 0 + Slot<T1>.Size;
		static readonly int Offset3 = Offset2 + Slot<T2>.Size;
		static readonly int Offset4 = Offset3 + Slot<T3>.Size;
		static readonly int Offset5 = Offset4 + Slot<T4>.Size;
		static readonly int Offset6 = Offset5 + Slot<T5>.Size;
		static readonly int Offset7 = Offset6 + Slot<T6>.Size;

		static ValueTuple()
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, Offset7 + Slot<T7>.Size);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7) : base(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, IntPtr.Zero))
		{
			Item1 = item1;
			Item2 = item2;
			Item3 = item3;
			Item4 = item4;
			Item5 = item5;
			Item6 = item6;
			Item7 = item7;
		}

		byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

		public T1 Item1
		{
			get => Slot<T1>.Read(Data);
			set => Slot<T1>.Write(Data, value);
		}

		public T2 Item2
		{
			get => Slot<T2>.Read(Data + Offset2);
			set => Slot<T2>.Write(Data + Offset2, value);
		}

		public T3 Item3
		{
			get => Slot<T3>.Read(Data + Offset3);
			set => Slot<T3>.Write(Data + Offset3, value);
		}

		public T4 Item4
		{
			get => Slot<T4>.Read(Data + Offset4);
			set => Slot<T4>.Write(Data + Offset4, value);
		}

		public T5 Item5
		{
			get => Slot<T5>.Read(Data + Offset5);
			set => Slot<T5>.Write(Data + Offset5, value);
		}

		public T6 Item6
		{
			get => Slot<T6>.Read(Data + Offset6);
			set => Slot<T6>.Write(Data + Offset6, value);
		}

		public T7 Item7
		{
			get => Slot<T7>.Read(Data + Offset7);
			set => Slot<T7>.Write(Data + Offset7, value);
		}
	}

	public partial class Tuple<T1, T2> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Unlike the runtime's Tuple, which stores its items in native fields of the object, this
		/// stub keeps them in a managed object array attached to the pointer through
		/// NativeRuntime.SetState.
		/// </summary>
		public Tuple(T1 item1, T2 item2) : base()
		{
			NativeRuntime.SetState(Pointer, new object[] { item1, item2 });
		}

		/// <summary>
		/// A Tuple wrapped from a pointer that these constructors did not make has no state
		/// attached, so every item reads as Interop.To of null rather than as a native field's
		/// value.
		/// </summary>
		object Item(int index) => NativeRuntime.State<object[]>(Pointer, null)?[index];

		public T1 Item1 => Interop.To<T1>(Item(0));

		public T2 Item2 => Interop.To<T2>(Item(1));
	}

	public partial class Tuple<T1, T2, T3> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}

		public Tuple(T1 item1, T2 item2, T3 item3) : base()
		{
			NativeRuntime.SetState(Pointer, new object[] { item1, item2, item3 });
		}

		object Item(int index) => NativeRuntime.State<object[]>(Pointer, null)?[index];

		public T1 Item1 => Interop.To<T1>(Item(0));

		public T2 Item2 => Interop.To<T2>(Item(1));

		public T3 Item3 => Interop.To<T3>(Item(2));
	}

	public partial class Tuple<T1, T2, T3, T4> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}

		public Tuple(T1 item1, T2 item2, T3 item3, T4 item4) : base()
		{
			NativeRuntime.SetState(Pointer, new object[] { item1, item2, item3, item4 });
		}

		object Item(int index) => NativeRuntime.State<object[]>(Pointer, null)?[index];

		public T1 Item1 => Interop.To<T1>(Item(0));

		public T2 Item2 => Interop.To<T2>(Item(1));

		public T3 Item3 => Interop.To<T3>(Item(2));

		public T4 Item4 => Interop.To<T4>(Item(3));
	}

	public partial class Tuple<T1, T2, T3, T4, T5> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}

		public Tuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5) : base()
		{
			NativeRuntime.SetState(Pointer, new object[] { item1, item2, item3, item4, item5 });
		}

		object Item(int index) => NativeRuntime.State<object[]>(Pointer, null)?[index];

		public T1 Item1 => Interop.To<T1>(Item(0));

		public T2 Item2 => Interop.To<T2>(Item(1));

		public T3 Item3 => Interop.To<T3>(Item(2));

		public T4 Item4 => Interop.To<T4>(Item(3));

		public T5 Item5 => Interop.To<T5>(Item(4));
	}

	public partial class Tuple<T1, T2, T3, T4, T5, T6> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}

		public Tuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6) : base()
		{
			NativeRuntime.SetState(Pointer, new object[] { item1, item2, item3, item4, item5, item6 });
		}

		object Item(int index) => NativeRuntime.State<object[]>(Pointer, null)?[index];

		public T1 Item1 => Interop.To<T1>(Item(0));

		public T2 Item2 => Interop.To<T2>(Item(1));

		public T3 Item3 => Interop.To<T3>(Item(2));

		public T4 Item4 => Interop.To<T4>(Item(3));

		public T5 Item5 => Interop.To<T5>(Item(4));

		public T6 Item6 => Interop.To<T6>(Item(5));
	}
}
