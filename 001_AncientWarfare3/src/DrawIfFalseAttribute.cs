/*
 * Lets managed code use a native IL2CPP attribute class that holds one variable-name string. The
 * static constructor looks up the native class once, then the handles for its field and its two
 * methods. The public constructor allocates a native object and runs the native constructor on it
 * with the string converted to a native one. VariableName reaches the value through the native
 * getter. variableName reads and writes the native field directly, at its offset within the
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DrawIfFalseAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_variableName;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string VariableName
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call reports a thrown exception by writing its pointer into intPtr, and
			// RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception before
			// the result is used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VariableName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(77)]
	public unsafe DrawIfFalseAttribute(string variableName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This one-slot argument block matches the native constructor's single string parameter
		// and holds the converted string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(variableName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DrawIfFalseAttribute()
	{
		// The class pointer has to be set first, because each field and method lookup below and
		// each allocation depends on it.
		Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DrawIfFalseAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_variableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr, "variableName");
		NativeMethodInfoPtr_get_VariableName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr, 100668492);
	}

	/// <summary>
	/// This wraps an existing native object without allocating. The public constructor chains
	/// through it after creating the object.
	/// </summary>
	public DrawIfFalseAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawIfFalseAttribute>.NativeClassPtr));

	public unsafe string variableName
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The raw
			// string pointer stored there is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the newly stored string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
