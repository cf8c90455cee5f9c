/*
 * Wraps a native IL2CPP attribute object that holds two strings, a category and a name, so managed
 * code can create it and read it. The static constructor resolves the native class, its two fields
 * and three methods once, and every member then works through those pointers. Category and Name
 * call the native getters through il2cpp_runtime_invoke. The lowercase category and name
 * properties read and write the fields directly at their runtime offsets.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class KeyInfoAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	public unsafe string Category
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; intPtr receives any native exception, which is checked
			// before the returned native string pointer is converted to a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(102)]
	public unsafe KeyInfoAttribute(string category, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array on the stack, in the native constructor's order: category first,
		// then name, each converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The chained constructor has already allocated the object, so this call only runs the
		// native constructor body on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KeyInfoAttribute()
	{
		// The class lookup has to come first, because every field and method lookup below takes
		// this class pointer, and class_init runs native static initialisation before any use.
		Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KeyInfoAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr, "category");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr, "name");
		NativeMethodInfoPtr_get_Category_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr, 100670793);
		NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr, 100670794);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr, 100670795);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public KeyInfoAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyInfoAttribute>.NativeClassPtr));

	public unsafe string category
	{
		get
		{
			// The field's address is the object pointer plus the field's offset, and that slot
			// holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the native
			// collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
