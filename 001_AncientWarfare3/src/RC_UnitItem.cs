/*
 * Lets managed code drive the native RC_UnitItem component: its Awake and Render(Unit) run in
 * native code, and its image field is reached through raw memory at its runtime offset. The static
 * constructor resolves the class, the field handle and the method handles before first use. Each
 * call then forwards the native object pointer and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RC_UnitItem : MonoBehaviour
{
	/// <summary>
	/// Handle used only to look up the image field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182843, XrefRangeEnd = 182846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182853, RefRangeEnd = 182854, XrefRangeStart = 182846, XrefRangeEnd = 182853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Render(Unit unit)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the unit's native pointer. Unlike the NotNull variant used for the receiver,
		// Il2CppObjectBaseToPtr lets a null unit through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe RC_UnitItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RC_UnitItem()
	{
		// Resolves the class by assembly file name, an empty namespace and the type name before
		// the other handles are looked up.
		Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RC_UnitItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr, "image");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr, 100673310);
		NativeMethodInfoPtr_Render_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr, 100673311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr, 100673312);
	}

	public RC_UnitItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RC_UnitItem>.NativeClassPtr));

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// The address is the object's address plus the runtime offset, and a zero pointer
			// gives null.
			IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			return (num != IntPtr.Zero) ? new UnityEngine.UI.Image(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the stored Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
