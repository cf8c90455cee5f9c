/*
 * Lets managed code work with a native IL2CPP ZombieModeButton object. Its two reference
 * properties read and write fields straight in the native object's memory, at offsets taken from
 * runtime field metadata. Its methods forward to native code through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer and every field and method handle once. All
 * accessors and calls use those handles, so they work only after that initialization has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ZombieModeButton : MonoBehaviour
{
	public unsafe UI_Flyout panel
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset. The
			// stored pointer is read from there: zero gives null, and anything else gets a fresh
			// wrapper. Two reads of the same native object therefore return two distinct managed
			// instances.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeButton.NativeFieldInfoPtr_panel);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI_Flyout result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Flyout(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeButton.NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UI_Flyout> otherFlyouts
	{
		get
		{
			// This works like the panel getter, but wraps the stored pointer as an IL2CPP
			// reference array of UI_Flyout.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeButton.NativeFieldInfoPtr_otherFlyouts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<UI_Flyout> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UI_Flyout>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeButton.NativeFieldInfoPtr_otherFlyouts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233212, XrefRangeEnd = 233227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The converted pointer is discarded; this call only guards against invoking on a wrapper
		// with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the method takes none. A native exception comes back
		// through intPtr and is rethrown on the next line. The return pointer is unused since the
		// method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeButton.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ZombieModeButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeButton.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This forwards to its native method with no arguments, exactly as Awake does.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeButton.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ZombieModeButton()
	{
		// The order matters here: the class pointer and class initialization come first, because
		// the field and method lookups below take that pointer.
		Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ZombieModeButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr);
		ZombieModeButton.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr, "panel");
		ZombieModeButton.NativeFieldInfoPtr_otherFlyouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr, "otherFlyouts");
		// Methods are found by metadata token, while fields are found by name.
		ZombieModeButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr, 100676590);
		ZombieModeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr, 100676591);
		ZombieModeButton.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr, 100676592);
	}

	/// <summary>
	/// This wraps an existing native object without allocating one or running any native
	/// constructor.
	/// </summary>
	public ZombieModeButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This builds the runtime Type object from the class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZombieModeButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and used by every accessor and
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_panel;

	private static readonly IntPtr NativeFieldInfoPtr_otherFlyouts;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;
}
