/*
 * Gives managed code access to a UI component object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, looks up its fields by name and its methods by metadata
 * token, and stores the handles in static fields. Instance members then either call the native
 * method through il2cpp_runtime_invoke and rethrow any native exception, or read and write a field
 * at its offset inside the native object. Every wrapper instance holds a pointer to one native
 * object, and all members work on that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class SquadControlHUDItem : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them in. The property accessors
	/// pass them to il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_backgroundImage;

	private static readonly nint NativeFieldInfoPtr_iconImage;

	private static readonly nint NativeFieldInfoPtr_commandText;

	private static readonly nint NativeFieldInfoPtr_keybindBackgroundImage;

	private static readonly nint NativeFieldInfoPtr_keybindText;

	private static readonly nint NativeFieldInfoPtr_isSelectedImage;

	private static readonly nint NativeFieldInfoPtr_arrowImage;

	private static readonly nint NativeFieldInfoPtr_cg;

	private static readonly nint NativeFieldInfoPtr_selectedColor;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_SquadSubCommand_0;

	private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter computes the value; the wrapper only marshals the boxed result back.
	/// </summary>
	public unsafe bool IsEnabled
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 199764, RefRangeStart = 199762, XrefRangeEnd = 199762, XrefRangeStart = 199749)]
		get
		{
			// The result is discarded; the same not-null conversion runs again as an argument to
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero if the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must run before unboxing: if the native getter threw, a managed exception is raised
			// here and the return value is never touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the bool payload of the boxed result, and
			// dereferencing it copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. It takes no arguments, returns nothing, and rethrows
	/// any native exception.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 199777, XrefRangeStart = 199764)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards cmd to the native SetData as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 199784, RefRangeStart = 199783, XrefRangeEnd = 199783, XrefRangeStart = 199777)]
	public unsafe void SetData(SquadCommandCollection.SquadSubCommand cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. The single slot holds cmd's
		// native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_SquadSubCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Hide with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 199832, RefRangeStart = 199827, XrefRangeEnd = 199827, XrefRangeStart = 199814)]
	[CallerCount(5)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new and binds it to this wrapper through the
	/// IntPtr constructor. Only then does it run the native constructor, which needs this to
	/// already point at the allocated object.
	/// </summary>
	[CallerCount(1)]
	public unsafe SquadControlHUDItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters: every later lookup takes NativeClassPtr, so it is set first. The class is
	/// then initialized before any field or method handle is fetched.
	/// </summary>
	unsafe static SquadControlHUDItem()
	{
		// The class is looked up by assembly file, an empty namespace, and the class name.
		Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SquadControlHUDItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr);
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_commandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "commandText");
		NativeFieldInfoPtr_keybindBackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "keybindBackgroundImage");
		NativeFieldInfoPtr_keybindText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "keybindText");
		NativeFieldInfoPtr_isSelectedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "isSelectedImage");
		NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "arrowImage");
		NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "cg");
		NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, "selectedColor");
		// Methods are found by metadata token, not by name, so each number must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674555);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674556);
		NativeMethodInfoPtr_SetData_Public_Void_SquadSubCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674557);
		NativeMethodInfoPtr_Enable_Public_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674558);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674559);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr, 100674561);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The field getters below use the
	/// same pattern to wrap Image, Text and CanvasGroup pointers.
	/// </summary>
	public SquadControlHUDItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SquadControlHUDItem>.NativeClassPtr));

	/// <summary>
	/// The getter reads a pointer at the object base plus the field offset; for example, with base
	/// B and offset 24 it reads from B+24. Zero becomes null; any other value gets a fresh Image
	/// wrapper, so two reads return different managed objects for the same native one.
	/// </summary>
	public unsafe Image backgroundImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference. A raw pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as backgroundImage, for the iconImage field.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the stored pointer is wrapped as a Text.
	/// </summary>
	public unsafe Text commandText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as backgroundImage, for the keybindBackgroundImage field.
	/// </summary>
	public unsafe Image keybindBackgroundImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybindBackgroundImage));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybindBackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as commandText: a zero pointer reads as null, anything else as a new Text
	/// wrapper.
	/// </summary>
	public unsafe Text keybindText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybindText));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybindText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as backgroundImage, for the isSelectedImage field.
	/// </summary>
	public unsafe Image isSelectedImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectedImage));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectedImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as backgroundImage, for the arrowImage field.
	/// </summary>
	public unsafe Image arrowImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields, but the stored pointer is wrapped as a
	/// CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup cg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
			return (intPtr == IntPtr.Zero) ? null : new CanvasGroup(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the Color struct is stored inline in the native object, not by
	/// reference. The getter returns a copy, so changing the returned Color has no effect until it
	/// is assigned back.
	/// </summary>
	public unsafe Color selectedColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
		}
		// The write copies the struct straight into the field. No write barrier is needed because
		// no object reference is stored.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
		}
	}
}
