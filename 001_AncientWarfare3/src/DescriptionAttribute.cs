/*
 * DescriptionAttribute is a runtime attribute that carries one string. Strings are converted every
 * time they cross between managed code and the runtime. The constructor and the description setter
 * turn managed strings into runtime strings, and both getters turn them back, so each read
 * produces a new managed string. Description goes through the native getter method, while
 * description reads and writes the field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class DescriptionAttribute : Il2CppSystem.Attribute
{
	[CallerCount(77)]
	public unsafe DescriptionAttribute(string description) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the converted string as the constructor's
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(description);
		// Runs the native string constructor on the object just allocated by the IntPtr
		// constructor. The argument slot holds a pointer to a runtime string, not the managed
		// string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DescriptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DescriptionAttribute()
	{
		Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DescriptionAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr);
		// This handle supplies the offset that the description property adds to the object
		// address.
		DescriptionAttribute.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr, "description");
		DescriptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr, 100668306);
		DescriptionAttribute.NativeMethodInfoPtr_get_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr, 100668307);
	}

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_String_0;

	public DescriptionAttribute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native getter, so any logic it contains applies here, unlike the field property
	/// below. The returned runtime string is converted to a managed string.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void*** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DescriptionAttribute.NativeMethodInfoPtr_get_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string description
	{
		get
		{
			// The field holds a pointer to a runtime string, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionAttribute.NativeFieldInfoPtr_description))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier rather than a plain
			// memory write, so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionAttribute.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
