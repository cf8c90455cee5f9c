/*
 * A managed proxy for a native LinkedList object that lives in the IL2CPP runtime. The static
 * constructor resolves the class, its root field and its parameterless constructor once. The
 * instance members then read and write the native object through those handles. The parameterless
 * constructor allocates a new native object, while the IntPtr constructor only wraps one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class LinkedList : Il2CppSystem.Object
{
	[CallerCount(49)]
	public unsafe LinkedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedList>.NativeClassPtr))
	{
		// intPtr receives any exception thrown by the native constructor.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
		// construction fails instead of yielding a half-built object.
		IntPtr intPtr = default(IntPtr);
		IntPtr** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LinkedList()
	{
		// The class pointer must be stored first, because the field and method lookups below take
		// it as input.
		Il2CppClassPointerStore<LinkedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LinkedList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedList>.NativeClassPtr);
		LinkedList.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedList>.NativeClassPtr, "root");
		LinkedList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedList>.NativeClassPtr, 100669111);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedList>.NativeClassPtr));
		}
	}

	public unsafe LinkedList(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LinkedListItem root
	{
		get
		{
			// The field's address is the native object's address plus the runtime field offset. A
			// zero pointer there yields null; any other value gets a fresh wrapper on each read.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedList.NativeFieldInfoPtr_root));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LinkedListItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LinkedListItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedList.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
