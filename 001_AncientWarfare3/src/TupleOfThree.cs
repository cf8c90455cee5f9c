/// <summary>
/// Mirrors a native three-item generic tuple class from AncientWarfare3.dll, reading item1, item2
/// and item3 directly from native memory and forwarding ToString to the native implementation. The
/// static constructor closes the native Tuple`3 over T1, T2 and T3 and caches the field and method
/// handles. Every getter, the parameterless constructor and ToString depend on those handles being
/// set. Each item getter adds the field offset reported by the runtime to the object's native
/// pointer. ToString dispatches virtually, so the native object's own override produces the text.
/// </summary>
public class Tuple<T1, T2, T3> : Il2CppSystem.Object {
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr));
		}
	}
	
	public unsafe T1 item1 {
		get {
			nint value = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3>.NativeFieldInfoPtr_item1));
			// The value is read at call time, so it reflects whatever native code last wrote to
			// item1. Nothing is cached on the managed side.
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T1>(value, true, false);
		}
	}
	
	public unsafe T2 item2 {
		get {
			nint value = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3>.NativeFieldInfoPtr_item2));
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T2>(value, true, false);
		}
	}
	
	public unsafe T3 item3 {
		get {
			nint value = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3>.NativeFieldInfoPtr_item3));
			// item3 is read the same way, so repeated calls can return different values if native
			// code changes the field in between.
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T3>(value, true, false);
		}
	}
	
	private static readonly nint NativeFieldInfoPtr_item1;
	
	private static readonly nint NativeFieldInfoPtr_item2;
	
	private static readonly nint NativeFieldInfoPtr_item3;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
	public unsafe Tuple() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr))
	{
		// num is an out slot for a native exception pointer and is checked right after the call.
		nint num = default;
		nint* ptr = null;
		// Invokes the constructor through its cached method handle on the freshly allocated
		// object, with no arguments.
		nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212979, XrefRangeEnd = 212985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString() {
		// The result is discarded. The call is there to throw early if this wrapper has no native
		// object.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint* ptr = null;
		// il2cpp_object_get_virtual_method picks the override that belongs to the object's actual
		// native class. A subclass's ToString therefore runs instead of the base one.
		nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Tuple<T1, T2, T3>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string to a managed string only after the exception check, so a
		// failing ToString throws instead of returning a value.
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
	}
	
	static Tuple() {
		// Fetches the open native Tuple`3 from AncientWarfare3.dll and closes it over the runtime
		// types of T1, T2 and T3. For example, Tuple<int, int, string> would close over int, int
		// and string.
		UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`3"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the class before the lookups, so its static state is ready when the
		// constructors or ToString run.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr);
		Tuple<T1, T2, T3>.NativeFieldInfoPtr_item1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item1");
		Tuple<T1, T2, T3>.NativeFieldInfoPtr_item2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item2");
		Tuple<T1, T2, T3>.NativeFieldInfoPtr_item3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item3");
		Tuple<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100675362);
		Tuple<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100675363);
		// This handle is the base ToString method; the override is chosen per object at call time.
		Tuple<T1, T2, T3>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100675364);
	}
	
	/// <summary>
	/// Wraps an existing native tuple without allocating anything or running a constructor.
	/// </summary>
	public Tuple(nint pointer) : base(pointer)
	{
	}
}
