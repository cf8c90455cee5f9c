/*
 * Exposes native runtime tuple objects of nine and ten items to managed code as wrapper classes.
 * Each class's static constructor runs once per closed generic type. It finds the native generic
 * class in AncientWarfare3.dll, closes it over the native types of the type arguments, and caches
 * the class pointer, the field handles and the constructor handles. The item getters use the
 * cached field handles to read values straight out of the native object's memory. The
 * parameterless constructor allocates a native object and runs its native default constructor, and
 * the pointer constructor wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

/// <summary>
/// Read-only view over a native nine-item tuple: it has getters for item1 through item9 and no
/// setters, and every read goes to native memory instead of to managed fields.
/// </summary>
public class Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for item1, assigned once in the static constructor; the item1 getter
	/// turns it into a byte offset on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item1;

	private static readonly IntPtr NativeFieldInfoPtr_item2;

	private static readonly IntPtr NativeFieldInfoPtr_item3;

	private static readonly IntPtr NativeFieldInfoPtr_item4;

	private static readonly IntPtr NativeFieldInfoPtr_item5;

	private static readonly IntPtr NativeFieldInfoPtr_item6;

	private static readonly IntPtr NativeFieldInfoPtr_item7;

	private static readonly IntPtr NativeFieldInfoPtr_item8;

	private static readonly IntPtr NativeFieldInfoPtr_item9;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	/// <summary>
	/// Native handle of the parameterless constructor, resolved in the static constructor and
	/// invoked by the public parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Turns the cached native class pointer for this closed tuple type into a runtime Type object,
	/// so it only gives a usable result after the static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr));
		}
	}

	public unsafe T1 item1
	{
		get
		{
			// Adds the field's byte offset to the object's base address; for example, a base of
			// 0x1000 and an offset of 16 give 0x1010. The NotNull conversion stops the read when
			// the wrapper holds no native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1));
			// The value is read from the field's storage in place (isFieldPointer true), and
			// valueTypeWouldBeBoxed false means a value-type T1 is stored inline and not as a
			// boxed object.
			return IL2CPP.PointerToValueGeneric<T1>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T2 item2
	{
		get
		{
			// Works like item1 but uses item2's handle, so each getter reads a fresh value from
			// the native object on every call and never caches it.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2));
			return IL2CPP.PointerToValueGeneric<T2>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T3 item3
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3));
			return IL2CPP.PointerToValueGeneric<T3>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T4 item4
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4));
			return IL2CPP.PointerToValueGeneric<T4>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T5 item5
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item5));
			return IL2CPP.PointerToValueGeneric<T5>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T6 item6
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item6));
			return IL2CPP.PointerToValueGeneric<T6>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T7 item7
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item7));
			return IL2CPP.PointerToValueGeneric<T7>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T8 item8
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item8));
			return IL2CPP.PointerToValueGeneric<T8>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T9 item9
	{
		get
		{
			// Last getter of the nine-item class; it is the same offset-plus-read pattern, using
			// the handle that the static constructor resolved under the name "item9".
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item9));
			return IL2CPP.PointerToValueGeneric<T9>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Creates a new native tuple: il2cpp_object_new allocates it from the cached class pointer,
	/// the pointer constructor wraps it, and the body then runs the native default constructor on
	/// it.
	/// </summary>
	[CallerCount(49)]
	public unsafe Tuple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr))
	{
		// Out slot for a native exception pointer; it stays zero when the native call returns
		// normally.
		IntPtr zero = IntPtr.Zero;
		// Passes null as the argument array because the native default constructor takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// If the native constructor set an exception pointer, it is raised here as a managed
		// exception, so a failed construction never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once for each closed set of T1 to T9. It must finish before any getter or constructor
	/// runs, because all of them read the handles it stores.
	/// </summary>
	static Tuple()
	{
		// Finds the open nine-parameter generic class by assembly, empty namespace and
		// arity-suffixed name; the same lookup is repeated for every closing of the type
		// arguments.
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`9")));
		// Each entry depends on Il2CppClassPointerStore for that type argument already holding a
		// native class pointer; the array order T1 to T9 must match the native generic parameters.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr))
		};
		// Closes the open generic type over the nine argument types and turns the resulting type
		// handle back into a class pointer. Every later lookup in this constructor reads that
		// stored pointer.
		Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		// Runs the native class's own static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr);
		// Field handles are looked up by exact name, so these strings have to match the native
		// field names one to one.
		NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item1");
		NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item2");
		NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item3");
		NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item4");
		NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item5");
		NativeFieldInfoPtr_item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item6");
		NativeFieldInfoPtr_item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item7");
		NativeFieldInfoPtr_item8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item8");
		NativeFieldInfoPtr_item9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "item9");
		// Both constructor handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100675387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100675388);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// constructor, and the parameterless constructor also chains through here.
	/// </summary>
	public Tuple(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Ten-item counterpart of the class above, with the same caching, read path and construction
/// order; the differences are the extra item10 field, the arity-ten class name and its own
/// constructor tokens.
/// </summary>
public class Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_item1;

	private static readonly IntPtr NativeFieldInfoPtr_item2;

	private static readonly IntPtr NativeFieldInfoPtr_item3;

	private static readonly IntPtr NativeFieldInfoPtr_item4;

	private static readonly IntPtr NativeFieldInfoPtr_item5;

	private static readonly IntPtr NativeFieldInfoPtr_item6;

	private static readonly IntPtr NativeFieldInfoPtr_item7;

	private static readonly IntPtr NativeFieldInfoPtr_item8;

	private static readonly IntPtr NativeFieldInfoPtr_item9;

	/// <summary>
	/// Handle for the tenth field, which the nine-item class does not have; it is filled in by the
	/// static constructor together with the other nine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item10;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr));
		}
	}

	public unsafe T1 item1
	{
		get
		{
			// The address is the base pointer plus item1's offset in the ten-item layout. This
			// offset is resolved separately and need not equal the nine-item class's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1));
			return IL2CPP.PointerToValueGeneric<T1>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T2 item2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2));
			return IL2CPP.PointerToValueGeneric<T2>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T3 item3
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3));
			return IL2CPP.PointerToValueGeneric<T3>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T4 item4
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4));
			return IL2CPP.PointerToValueGeneric<T4>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T5 item5
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item5));
			return IL2CPP.PointerToValueGeneric<T5>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T6 item6
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item6));
			return IL2CPP.PointerToValueGeneric<T6>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T7 item7
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item7));
			return IL2CPP.PointerToValueGeneric<T7>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T8 item8
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item8));
			return IL2CPP.PointerToValueGeneric<T8>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T9 item9
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item9));
			return IL2CPP.PointerToValueGeneric<T9>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T10 item10
	{
		get
		{
			// Reads the tenth item with the same offset-and-read steps as the other getters, using
			// the item10 handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item10));
			return IL2CPP.PointerToValueGeneric<T10>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Allocates from the ten-item class pointer and then runs that class's native default
	/// constructor, whose handle the static constructor caches.
	/// </summary>
	[CallerCount(49)]
	public unsafe Tuple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Turns a native exception from the default constructor into a managed throw, as in the
		// nine-item class.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once per closed set of T1 to T10, and every member of this class relies on the handles
	/// it sets.
	/// </summary>
	static Tuple()
	{
		// Uses the arity-ten name; with the wrong arity the lookup would return the nine-item
		// class, and the ten type arguments could not close it.
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`10")));
		// Ten native type entries in parameter order; each depends on that argument's class
		// pointer store already being filled.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr))
		};
		// Stores the closed ten-item class pointer, which the Il2CppType property, the allocation
		// and all of the lookups below read.
		Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		// Native static initialization for the closed class is done before its members are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr);
		NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item1");
		NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item2");
		NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item3");
		NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item4");
		NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item5");
		NativeFieldInfoPtr_item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item6");
		NativeFieldInfoPtr_item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item7");
		NativeFieldInfoPtr_item8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item8");
		NativeFieldInfoPtr_item9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item9");
		// Resolves the extra tenth field by its exact native name.
		NativeFieldInfoPtr_item10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, "item10");
		// Constructor handles come from their own tokens for the ten-item class and are not shared
		// with the nine-item class.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100675389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100675390);
	}

	/// <summary>
	/// Takes ownership of no memory: it only records the given native address, and all item reads
	/// then go through it.
	/// </summary>
	public Tuple(IntPtr pointer)
		: base(pointer)
	{
	}
}
