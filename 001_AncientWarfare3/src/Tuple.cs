/// <summary>
/// Mirrors a native two-item generic tuple class from AncientWarfare3.dll, so managed code can read
/// its item1 and item2 fields straight out of native memory. The static constructor runs first: it
/// closes the native Tuple`2 type over T1 and T2, initialises it, and caches the field and
/// constructor handles. The getters and the parameterless constructor rely on those handles. The
/// parameterless constructor allocates a fresh native object and runs its native constructor, while
/// the pointer constructor only wraps an object that already exists.
/// </summary>
public class Tuple<T1, T2> : Il2CppSystem.Object {
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr));
		}
	}
	
	public unsafe T1 item1 {
		get {
			nint value = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2>.NativeFieldInfoPtr_item1));
			// PointerToValueGeneric turns the field address into a T1. Because of this, the same
			// getter serves whether T1 is a value type or a reference type.
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T1>(value, true, false);
		}
	}
	
	public unsafe T2 item2 {
		get {
			nint value = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2>.NativeFieldInfoPtr_item2));
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T2>(value, true, false);
		}
	}
	
	private static readonly nint NativeFieldInfoPtr_item1;
	
	private static readonly nint NativeFieldInfoPtr_item2;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
	public unsafe Tuple() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr))
	{
		// num receives any exception the native constructor throws and stays zero on success.
		nint num = default;
		// Passes a null argument array because this native constructor takes no parameters.
		nint* ptr = null;
		nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Rethrows a native failure as a managed exception, so the failure reaches the caller
		// instead of being dropped.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	static Tuple() {
		// Looks up Tuple`2 with an empty namespace in AncientWarfare3.dll, then instantiates it
		// with the runtime types of T1 and T2. For example, Tuple<int, string> resolves to the
		// native Tuple`2 closed over int and string.
		UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr);
		Tuple<T1, T2>.NativeFieldInfoPtr_item1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, "item1");
		Tuple<T1, T2>.NativeFieldInfoPtr_item2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, "item2");
		// Finds the constructors by metadata token, since the two overloads share one name.
		Tuple<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, 100675360);
		Tuple<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, 100675361);
	}
	
	/// <summary>
	/// Wraps a native pointer handed back by the runtime without running any native constructor.
	/// </summary>
	public Tuple(nint pointer) : base(pointer)
	{
	}
}
