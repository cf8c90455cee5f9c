/*
 * Wraps a native IL2CPP ReferenceEventNode object so managed code can read and write its
 * referenceInput field and call its Reference, ReferenceType, OnAwake and constructor members
 * inside the IL2CPP runtime. The static constructor finds and initializes the native class, then
 * caches the field and method handles that every accessor later uses, and the language runs it
 * before any member is touched. Field access goes straight to memory at the object pointer plus
 * the field offset. Method calls go through il2cpp_runtime_invoke with an exception slot that is
 * checked and raised as a managed exception once the call returns.
 */
using AncientWarfare3.VisualScripting;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

public class ReferenceEventNode : EventNode
{
	public unsafe ReferenceInputUI referenceInput
	{
		get
		{
			// The offset is fetched from the cached field handle on every read, and the pointer
			// stored there gets a new ReferenceInputUI wrapper each time, so two reads give two
			// wrappers over the same native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceEventNode.NativeFieldInfoPtr_referenceInput);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReferenceInputUI referenceInputUI = (intPtr2 == IntPtr.Zero) ? null : new ReferenceInputUI(intPtr2);
			return referenceInputUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector keeps track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceEventNode.NativeFieldInfoPtr_referenceInput), IL2CPP.Il2CppObjectBaseToPtr(value));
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
			// The native getter takes no arguments, so a null argument array is passed; the
			// runtime fills the exception slot if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceEventNode.NativeMethodInfoPtr_get_Reference_Public_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native getter returns ScriptingId boxed, so the result is unboxed and the struct
			// is copied out of the box by the dereference.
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceEventNode.NativeMethodInfoPtr_get_ReferenceType_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null instead of a wrapper around a null pointer.
			Il2CppSystem.Type type = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
			return type;
		}
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 322130, RefRangeEnd = 322157, XrefRangeStart = 322130, XrefRangeEnd = 322130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The single slot holds the native pointer of value, which is the setter's only
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceEventNode.NativeMethodInfoPtr_set_ReferenceType_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the cached class pointer, so it relies on the static
			// constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The override is looked up on the object's actual native class before the call, so a
		// subclass's OnAwake runs in place of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReferenceEventNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocating alone does not run it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReferenceEventNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferenceEventNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ReferenceEventNode()
	{
		// The class is found by assembly, namespace and name and initialized before any field or
		// method handle is taken from it.
		Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ReferenceEventNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr);
		ReferenceEventNode.NativeFieldInfoPtr_referenceInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, "referenceInput");
		// Methods are resolved by metadata token against the class found above, not by name.
		ReferenceEventNode.NativeMethodInfoPtr_get_Reference_Public_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, 100684293);
		ReferenceEventNode.NativeMethodInfoPtr_set_Reference_Public_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, 100684294);
		ReferenceEventNode.NativeMethodInfoPtr_get_ReferenceType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, 100684295);
		ReferenceEventNode.NativeMethodInfoPtr_set_ReferenceType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, 100684296);
		ReferenceEventNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, 100684297);
		ReferenceEventNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEventNode>.NativeClassPtr, 100684298);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ReferenceEventNode(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_referenceInput;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reference_Public_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reference_Public_Void_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceType_Public_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReferenceType_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
