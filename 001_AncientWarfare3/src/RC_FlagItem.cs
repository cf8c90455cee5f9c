/*
 * Lets managed code drive a native IL2CPP RC_FlagItem component. Every method and the Flag and
 * SpawnName getters forward to the native code through il2cpp_runtime_invoke, while the lower-case
 * field properties read and write the native object's memory directly. The static constructor has
 * to resolve the class, field and method handles before anything else can work, and the runtime
 * makes sure it runs before the type is first used. Each call passes this wrapper's native pointer
 * as the receiver, and a native exception reported through the out slot is rethrown as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RC_FlagItem : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor. After that they are only
	/// used to ask the runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_scalableImage;

	private static readonly IntPtr NativeFieldInfoPtr_selectedMarker;

	private static readonly IntPtr NativeFieldInfoPtr_flag;

	private static readonly IntPtr NativeFieldInfoPtr_playerType;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor. Each
	/// one is passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Flag_Public_Flag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Flag_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Flag Flag
	{
		[CallerCount(1)]
		get
		{
			// Out slot for a native exception pointer. It stays zero on success, so
			// RaiseExceptionIfNecessary throws only when the native getter failed.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and the receiver must
			// be a live native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flag_Public_Flag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A new Flag wrapper is built on every read, so two reads of the same native flag give
			// distinct managed objects. A zero pointer comes back as null.
			return (obj != IntPtr.Zero) ? new Flag(obj) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182757, XrefRangeEnd = 182790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake body on this same native object; nothing is done on the managed
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182790, XrefRangeEnd = 182829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe string SpawnName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182829, XrefRangeEnd = 182833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Returns a native string pointer, which has to be converted before managed code can
			// use it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a managed System.String.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182833, XrefRangeEnd = 182838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Select()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Select with no arguments; any visible change of selection happens
		// in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182838, XrefRangeEnd = 182843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deselect()
	{
		IntPtr intPtr = default(IntPtr);
		// Counterpart of Select, with the same calling pattern and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it. This code does not attach the result to any GameObject.
	/// </summary>
	[CallerCount(1)]
	public unsafe RC_FlagItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RC_FlagItem()
	{
		// Looks the class up by assembly file name, an empty namespace and the type name. Every
		// field and method handle below depends on this pointer.
		Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RC_FlagItem");
		// Runs native class initialisation, so native static state is ready before any offset or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, "image");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, "button");
		NativeFieldInfoPtr_scalableImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, "scalableImage");
		NativeFieldInfoPtr_selectedMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, "selectedMarker");
		NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, "flag");
		NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, "playerType");
		// The tokens are consecutive, one per native method, in the order the handles are
		// declared.
		NativeMethodInfoPtr_get_Flag_Public_Flag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673302);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673303);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673304);
		NativeMethodInfoPtr_Init_Public_Void_Flag_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673305);
		NativeMethodInfoPtr_get_SpawnName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673306);
		NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673307);
		NativeMethodInfoPtr_Deselect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr, 100673309);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters here use
	/// the same pattern when they wrap returned Flag, Image and Button pointers.
	/// </summary>
	public RC_FlagItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RC_FlagItem>.NativeClassPtr));

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for this field. The offset is fetched on every access and widened through
			// uint to a native integer.
			IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			return (num != IntPtr.Zero) ? new UnityEngine.UI.Image(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the garbage collector's write barrier so the native heap
			// tracks the new reference. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw offset read and write-barrier store as image, wrapping the pointer as a
	/// Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button button
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (num != IntPtr.Zero) ? new UnityEngine.UI.Button(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the pointer as a ScalableImage.
	/// </summary>
	public unsafe ScalableImage scalableImage
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalableImage));
			return (num != IntPtr.Zero) ? new ScalableImage(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalableImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image field, read and stored exactly like image.
	/// </summary>
	public unsafe UnityEngine.UI.Image selectedMarker
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedMarker));
			return (num != IntPtr.Zero) ? new UnityEngine.UI.Image(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored field directly, while Flag above goes through the native getter method
	/// instead.
	/// </summary>
	public unsafe Flag flag
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
			return (num != IntPtr.Zero) ? new Flag(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field with no wrapper: it is read and written as a plain Unit.UnitType at its
	/// offset.
	/// </summary>
	public unsafe Unit.UnitType playerType
	{
		get
		{
			// No write barrier is needed here because the field holds no object reference.
			return *(Unit.UnitType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerType));
		}
		set
		{
			*(Unit.UnitType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerType)) = value;
		}
	}
}
