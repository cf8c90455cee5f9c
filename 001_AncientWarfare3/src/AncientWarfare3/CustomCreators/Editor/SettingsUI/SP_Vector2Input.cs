/*
 * Wraps a native SP_Vector2Input object that lives in the IL2CPP runtime, so managed code can read
 * its vector value, run its setup methods and get or set its two InputFieldFloatLimiter
 * references. The static constructor resolves the native class, the field handles and the method
 * handles once. Every later member depends on those handles, and C# runs the static constructor
 * before the first instance or static member is used. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two field
 * properties read and write the native object's memory directly, at offsets reported by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_Vector2Input : SP_LabeledElement
{
	/// <summary>
	/// Handles for the two native fields. xInput and yInput use them to ask the runtime for each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xInput;

	private static readonly IntPtr NativeFieldInfoPtr_yInput;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableVector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0;

	/// <summary>
	/// Only a getter is exposed here, and reading calls the native getter, which hands back a boxed
	/// struct.
	/// </summary>
	public virtual unsafe SerializableVector2 Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290706, XrefRangeEnd = 290708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed to a pointer and dereferenced, which copies the struct
			// into the return value. A later change on the native side does not alter a value
			// already read.
			return *(SerializableVector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs the native Awake on the wrapped object. Any exception thrown there surfaces from
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290714, XrefRangeEnd = 290729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only then is the native constructor run on it, so the object exists before its constructor
	/// is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe SP_Vector2Input()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to its native method with no arguments and no result, so its effect is decided
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Awake_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SP_Vector2Input()
	{
		// The class is looked up by assembly, namespace and type name, and initialised before any
		// field or method handle is requested from it. Fields are found by name, methods by
		// metadata token.
		Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_Vector2Input");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr);
		NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, "xInput");
		NativeFieldInfoPtr_yInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, "yInput");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, 100680267);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, 100680268);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, 100680269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, 100680270);
		NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, 100680271);
		NativeMethodInfoPtr__Awake_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr, 100680272);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SP_Vector2Input(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_Vector2Input>.NativeClassPtr));

	public unsafe InputFieldFloatLimiter xInput
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset. For
			// example, with an offset of 24, the pointer-sized value 24 bytes past the object's
			// start is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput));
			// A zero pointer means the native field is unset and becomes null. Otherwise a new
			// wrapper is built on each read, so two reads give distinct managed objects for the
			// same native one.
			return (intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the runtime's collector learns of
			// the new reference rather than having the pointer written raw into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputFieldFloatLimiter yInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yInput));
			return (intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
