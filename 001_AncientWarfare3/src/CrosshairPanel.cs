/*
 * Exposes a native IL2CPP CrosshairPanel object to managed code through a proxy that holds its
 * pointer. The static constructor resolves the native class, its three fields and its six methods
 * once, and every member afterward works from those cached handles. The field properties read or
 * write the pointer stored at the field's offset inside the native object, and the methods forward
 * to native code with no arguments, rethrowing any native exception. C# runs the static
 * constructor on first use of the type, so the handles exist before any member needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class CrosshairPanel : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a type handle, then into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr));
		}
	}

	public unsafe Image iconImage
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, and the stored pointer is read straight from that address.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrosshairPanel.NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)num;
			Image result;
			// A zero pointer means the native field holds nothing, so null is returned. Any other
			// value is wrapped in a new Image proxy, so two reads give two distinct managed
			// objects over the same native one.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrosshairPanel.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_Selection typeSelection
	{
		get
		{
			// Same offset-and-wrap read as iconImage, but the stored pointer is wrapped in a
			// UI_Selection.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrosshairPanel.NativeFieldInfoPtr_typeSelection));
			IntPtr intPtr = *(IntPtr*)num;
			UI_Selection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrosshairPanel.NativeFieldInfoPtr_typeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_Selection colorSelection
	{
		get
		{
			// Same pattern again for the colorSelection field.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CrosshairPanel.NativeFieldInfoPtr_colorSelection));
			IntPtr intPtr = *(IntPtr*)num;
			UI_Selection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrosshairPanel.NativeFieldInfoPtr_colorSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46882, XrefRangeEnd = 46896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The first call throws if this proxy has no native object behind it. The exception slot
		// starts at zero, the native call writes any thrown exception into it, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrosshairPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46896, XrefRangeEnd = 46897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native OnEnable in the same way as Start. The returned value is not
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrosshairPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 46901, RefRangeEnd = 46904, XrefRangeStart = 46897, XrefRangeEnd = 46901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrosshair()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native UpdateCrosshair on this object, with the same exception handling as
		// Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrosshairPanel.NativeMethodInfoPtr_UpdateCrosshair_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this proxy to it through the pointer
	/// constructor. It then runs the native constructor on that object, so the object is only
	/// initialised after allocation.
	/// </summary>
	[CallerCount(1)]
	public unsafe CrosshairPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrosshairPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Start_b__3_0()
	{
		// Invokes the native method resolved as _Start_b__3_0, with no arguments and the same
		// exception handling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrosshairPanel.NativeMethodInfoPtr__Start_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Start_b__3_1()
	{
		// Invokes the native method resolved as _Start_b__3_1, in the same way as its sibling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrosshairPanel.NativeMethodInfoPtr__Start_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CrosshairPanel()
	{
		// Looks the class up by assembly, an empty namespace and its name, then runs native class
		// initialisation before resolving any field or method on it.
		Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CrosshairPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr);
		CrosshairPanel.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, "iconImage");
		CrosshairPanel.NativeFieldInfoPtr_typeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, "typeSelection");
		CrosshairPanel.NativeFieldInfoPtr_colorSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, "colorSelection");
		// Methods are resolved by metadata token rather than by name. Each token selects one
		// native method of this class.
		CrosshairPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, 100665830);
		CrosshairPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, 100665831);
		CrosshairPanel.NativeMethodInfoPtr_UpdateCrosshair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, 100665832);
		CrosshairPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, 100665833);
		CrosshairPanel.NativeMethodInfoPtr__Start_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, 100665834);
		CrosshairPanel.NativeMethodInfoPtr__Start_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairPanel>.NativeClassPtr, 100665835);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CrosshairPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once in the static constructor, and each property access reads
	/// the field's offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_typeSelection;

	private static readonly IntPtr NativeFieldInfoPtr_colorSelection;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the forwarding methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCrosshair_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_1_Private_Void_0;
}
