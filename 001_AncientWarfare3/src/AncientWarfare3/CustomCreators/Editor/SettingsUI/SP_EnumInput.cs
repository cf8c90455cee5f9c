/*
 * Gives managed code a handle on a native IL2CPP settings element built around an EnumDropdown,
 * with an Init call that takes an enum type and an object-typed Value. The static constructor
 * resolves the native class once and caches one field handle and the method handles. Awake, Init
 * and Value forward through il2cpp_runtime_invoke and rethrow any native exception. The dropdown
 * property instead reads and writes native memory at the field's offset. Values cross in both
 * directions as Il2CppSystem.Object, so turning them into a particular enum is left to the caller.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_EnumInput : SP_LabeledElement
{
	/// <summary>
	/// Handle for the native dropdown field, used with il2cpp_field_get_offset by the dropdown
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dropdown;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__1_0_Private_Void_Int32_0;

	/// <summary>
	/// Only forwards to the native Awake; any wiring of the dropdown happens on the native side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289936, XrefRangeEnd = 289947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr createdException = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// Passes enumType through a one-slot stack argument array to the native Init; a native
	/// exception raised there is rethrown by the last line.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 289949, RefRangeEnd = 289950, XrefRangeStart = 289947, XrefRangeEnd = 289949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Type enumType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr createdException = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(enumType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// The getter wraps whatever the native getter returns as a plain Il2CppSystem.Object and
	/// returns null for a zero pointer, with no cast to the enum type here.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Value
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289950, XrefRangeEnd = 289952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr createdException = default(System.IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
			// Rethrows before the returned pointer is used, so a failed native call never yields a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(createdException);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 289954, RefRangeEnd = 289955, XrefRangeStart = 289952, XrefRangeEnd = 289954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr createdException = default(System.IntPtr);
			// Single argument slot; the native setter receives the value as a general object
			// pointer, so the value must be marshalled as an Il2CppSystem.Object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref createdException);
			Il2CppException.RaiseExceptionIfNecessary(createdException);
		}
	}

	/// <summary>
	/// Allocates the native object first and then runs its native parameterless constructor,
	/// because allocation alone does not construct it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe SP_EnumInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr))
	{
		System.IntPtr createdException = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// Resolves and initializes the native class before the lookups below use its pointer, so this
	/// ordering must be kept.
	/// </summary>
	static SP_EnumInput()
	{
		Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_EnumInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr);
		NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, "dropdown");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, 100680172);
		NativeMethodInfoPtr_Init_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, 100680173);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, 100680174);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, 100680175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, 100680176);
		NativeMethodInfoPtr__Awake_b__1_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr, 100680177);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation and no native constructor call.
	/// </summary>
	public SP_EnumInput(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_EnumInput>.NativeClassPtr));

	/// <summary>
	/// Reads the slot straight from native memory at the field's offset; a zero slot gives null,
	/// and any other value gets a new EnumDropdown wrapper on each read.
	/// </summary>
	public unsafe EnumDropdown dropdown
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
			IntPtr intPtr = *ptr;
			EnumDropdown result;
			if (intPtr != IntPtr.Zero)
			{
				result = new EnumDropdown(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector sees the new
			// reference instead of a bare memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
