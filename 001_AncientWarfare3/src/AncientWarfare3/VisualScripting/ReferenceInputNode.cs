/*
 * Wraps a native IL2CPP ReferenceInputNode so managed code can reach its input field and its
 * Reference and ReferenceType members. A static constructor caches the class, field and method
 * handles that every member depends on. The input field is read and written at the object pointer
 * plus the field offset. The other members call into the runtime through il2cpp_runtime_invoke and
 * raise any native exception as a managed one once the call returns.
 */
using AncientWarfare3.VisualScripting;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

public class ReferenceInputNode : InputNode
{
	public unsafe ReferenceInputUI input
	{
		get
		{
			// The field offset comes from the cached handle on each read, and a non-zero pointer
			// gets a new ReferenceInputUI wrapper every time.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceInputNode.NativeFieldInfoPtr_input);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReferenceInputUI referenceInputUI = (intPtr2 == IntPtr.Zero) ? null : new ReferenceInputUI(intPtr2);
			return referenceInputUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector see the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceInputNode.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScriptingId Reference
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// No arguments are needed, so the argument array is null and only the exception slot
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceInputNode.NativeMethodInfoPtr_get_Reference_Public_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed ScriptingId result is unboxed and copied out by value.
			return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Type ReferenceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceInputNode.NativeMethodInfoPtr_get_ReferenceType_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the runtime becomes null, not a wrapper.
			Il2CppSystem.Type type = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
			return type;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot carries the native pointer of value as the setter's single argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceInputNode.NativeMethodInfoPtr_set_ReferenceType_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the class pointer that the static constructor sets.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReferenceInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ReferenceInputNode()
	{
		// The class must be found and initialized first, since the field and method lookups below
		// all take its pointer.
		Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ReferenceInputNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr);
		ReferenceInputNode.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr, "input");
		// Each handle is resolved by metadata token against that class.
		ReferenceInputNode.NativeMethodInfoPtr_get_Reference_Public_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr, 100684299);
		ReferenceInputNode.NativeMethodInfoPtr_set_Reference_Public_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr, 100684300);
		ReferenceInputNode.NativeMethodInfoPtr_get_ReferenceType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr, 100684301);
		ReferenceInputNode.NativeMethodInfoPtr_set_ReferenceType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr, 100684302);
		ReferenceInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceInputNode>.NativeClassPtr, 100684303);
	}

	/// <summary>
	/// Adopts an existing native object and runs no native constructor.
	/// </summary>
	public ReferenceInputNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the input field; the offset is read from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reference_Public_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reference_Public_Void_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceType_Public_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReferenceType_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
