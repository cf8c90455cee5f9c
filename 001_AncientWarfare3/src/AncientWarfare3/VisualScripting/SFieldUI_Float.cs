/*
 * Wraps the native SFieldUI_Float class for managed callers. The static constructor resolves the
 * class, its input field and its methods once, and each wrapper method forwards to the native
 * method through il2cpp_runtime_invoke and rethrows any native exception. Value reads a float by
 * unboxing the native getter's result. Awake and _Awake_b__4_0 run native methods with no
 * arguments, and input reads or writes the native InputFieldFloatLimiter reference in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting;

public class SFieldUI_Float : SFieldUI
{
	/// <summary>
	/// Handle for the native input field; the input property adds its offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;

	/// <summary>
	/// The native getter returns the float boxed as an object, so unboxing yields a pointer to the
	/// float data, which is then read.
	/// </summary>
	public virtual unsafe float Value
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326452, XrefRangeEnd = 326454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326457, XrefRangeEnd = 326465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native SFieldUI_Float and then runs its native constructor on it, unlike the
	/// pointer constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe SFieldUI_Float()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this object; it returns nothing, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Awake_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name before looking up the input field by name
	/// and five methods by token, since each lookup needs the class pointer.
	/// </summary>
	static SFieldUI_Float()
	{
		Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Float");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr);
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr, "input");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr, 100684581);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr, 100684582);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr, 100684583);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr, 100684584);
		NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr, 100684585);
	}

	public SFieldUI_Float(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Float>.NativeClassPtr));

	/// <summary>
	/// Reads the native input reference at the object pointer plus the field offset and wraps it,
	/// or returns null when the pointer is zero.
	/// </summary>
	public unsafe InputFieldFloatLimiter input
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
