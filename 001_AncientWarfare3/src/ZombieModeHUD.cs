/*
 * Lets managed code work with a native IL2CPP ZombieModeHUD object: two images, a TextMeshPro text
 * and two colors stored as fields. Reference fields are read by dereferencing a pointer at a
 * runtime-resolved offset and written through the GC write barrier. The color fields are copied
 * straight in and out of the object's memory. Start, Update, ShowAirdrop and HideAirdrop each
 * forward to the matching native method through il2cpp_runtime_invoke and rethrow any native
 * exception. The static constructor resolves every handle these members use, so it must finish
 * before any instance member runs.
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
using UnityEngine.UI;
using TMPro;

public class ZombieModeHUD : MonoBehaviour
{
	public unsafe Image airdropImage
	{
		get
		{
			// The field's address is the object pointer plus the offset. A stored zero pointer
			// gives null; otherwise a new Image wrapper is made around the same native object on
			// each read.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_airdropImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write barrier keeps the native garbage collector informed of the new reference.
			// A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_airdropImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image timeLeftProgress
	{
		get
		{
			// This reads the same way as airdropImage: null for a zero pointer, otherwise a new
			// Image wrapper.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_timeLeftProgress);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// This writes through the write barrier, as the other reference setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_timeLeftProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI timeLeftText
	{
		get
		{
			// A zero pointer yields null; otherwise a new TextMeshProUGUI wrapper is made around
			// the stored object.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_timeLeftText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// This setter uses the same write-barrier store for the text reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_timeLeftText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color defaultAirdropColor
	{
		get
		{
			// Color is a value type stored inline in the native object, so the getter copies its
			// bytes straight from the field address. The caller receives a copy, and changing it
			// does not alter the field.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_defaultAirdropColor);
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((void*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_defaultAirdropColor))) = value;
		}
	}

	public unsafe Color activeAirdropColor
	{
		get
		{
			// The value is read inline by offset like defaultAirdropColor, and the result is a
			// detached copy.
			IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_activeAirdropColor);
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((void*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ZombieModeHUD.NativeFieldInfoPtr_activeAirdropColor))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233227, XrefRangeEnd = 233241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The converted pointer is thrown away; the call only guards against invoking on an empty
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This invokes the native Start with no arguments. Exceptions come back through intPtr,
		// and the void return pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeHUD.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233241, XrefRangeEnd = 233268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like Start, this invokes the native method with no arguments. A native exception is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeHUD.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233268, XrefRangeEnd = 233274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAirdrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native ShowAirdrop runs on this object with an empty argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeHUD.NativeMethodInfoPtr_ShowAirdrop_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void HideAirdrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This forwards to the native HideAirdrop through the same invoke-and-rethrow sequence.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeHUD.NativeMethodInfoPtr_HideAirdrop_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ZombieModeHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieModeHUD.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ZombieModeHUD()
	{
		// The class pointer must be found and initialized first, because every field lookup by
		// name and method lookup by token below takes it.
		Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ZombieModeHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr);
		ZombieModeHUD.NativeFieldInfoPtr_airdropImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, "airdropImage");
		ZombieModeHUD.NativeFieldInfoPtr_timeLeftProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, "timeLeftProgress");
		ZombieModeHUD.NativeFieldInfoPtr_timeLeftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, "timeLeftText");
		ZombieModeHUD.NativeFieldInfoPtr_defaultAirdropColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, "defaultAirdropColor");
		ZombieModeHUD.NativeFieldInfoPtr_activeAirdropColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, "activeAirdropColor");
		// The method handles are found by metadata token rather than by name.
		ZombieModeHUD.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, 100676593);
		ZombieModeHUD.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, 100676594);
		ZombieModeHUD.NativeMethodInfoPtr_ShowAirdrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, 100676595);
		ZombieModeHUD.NativeMethodInfoPtr_HideAirdrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, 100676596);
		ZombieModeHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr, 100676597);
	}

	/// <summary>
	/// This wraps an already existing native object; it neither allocates one nor runs a native
	/// constructor.
	/// </summary>
	public ZombieModeHUD(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This converts the stored class pointer into its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZombieModeHUD>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These static handles are set once in the static constructor and used by every accessor and
	/// method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_airdropImage;

	private static readonly IntPtr NativeFieldInfoPtr_timeLeftProgress;

	private static readonly IntPtr NativeFieldInfoPtr_timeLeftText;

	private static readonly IntPtr NativeFieldInfoPtr_defaultAirdropColor;

	private static readonly IntPtr NativeFieldInfoPtr_activeAirdropColor;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAirdrop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAirdrop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
