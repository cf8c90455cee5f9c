/*
 * Wraps a native SP_Vector3Input object in the IL2CPP runtime, giving managed code its
 * three-component vector value, its Awake and handler methods, and its x, y and z
 * InputFieldFloatLimiter references. A static constructor resolves the native class once, then the
 * three field handles by name and the method handles by token. Every method wrapper and property
 * relies on those handles, which C# guarantees are set before first use. Calls go through
 * il2cpp_runtime_invoke, with native exceptions rethrown in managed code, and field access works
 * on raw memory at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_Vector3Input : SP_LabeledElement
{
	/// <summary>
	/// Field handles for the three native input fields. Each is turned into a byte offset on every
	/// property access rather than cached as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xInput;

	private static readonly IntPtr NativeFieldInfoPtr_yInput;

	private static readonly IntPtr NativeFieldInfoPtr_zInput;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0;

	/// <summary>
	/// Exposes only a getter. The native getter returns its SerializableVector3 boxed, so the
	/// result has to be unboxed.
	/// </summary>
	public virtual unsafe SerializableVector3 Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290729, XrefRangeEnd = 290732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies all three components into the returned
			// struct at once. Editing the returned value does not write back to the native object.
			return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invokes the native Awake with no arguments. A native exception is rethrown by
	/// RaiseExceptionIfNecessary instead of being lost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290740, XrefRangeEnd = 290763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first and wrapped via the pointer constructor. The native
	/// constructor is then invoked on that pointer, so construction happens on the object already
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe SP_Vector3Input()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each of _Awake_b__6_0, _Awake_b__6_1 and _Awake_b__6_2 forwards to its own native method
	/// with no arguments or result, and differs only in the handle it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Awake_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__6_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SP_Vector3Input()
	{
		// The native class must be found and initialised before fields and methods can be resolved
		// against it, so these two steps come first.
		Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_Vector3Input");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr);
		NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, "xInput");
		NativeFieldInfoPtr_yInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, "yInput");
		NativeFieldInfoPtr_zInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, "zInput");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680273);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680274);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680276);
		NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680277);
		NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680278);
		NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr, 100680279);
	}

	/// <summary>
	/// Used for native objects that already exist. It only records the pointer and runs no native
	/// constructor.
	/// </summary>
	public SP_Vector3Input(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_Vector3Input>.NativeClassPtr));

	public unsafe InputFieldFloatLimiter xInput
	{
		get
		{
			// Reads the pointer-sized slot at object start plus zero-or-more offset bytes. With an
			// offset of 16, for instance, the slot 16 bytes into the object is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput));
			// An unset native field reads as zero and is returned as null. A set one yields a
			// newly created wrapper each time.
			return (intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector aware of
			// the stored reference.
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

	public unsafe InputFieldFloatLimiter zInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zInput));
			// Like x and y, the z wrapper is rebuilt on every read, so compare the native pointers
			// rather than the wrappers when checking identity.
			return (intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The z store also uses the write barrier. Value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for the owning object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
