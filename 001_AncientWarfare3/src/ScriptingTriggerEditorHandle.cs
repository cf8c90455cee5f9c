/*
 * Exposes a native IL2CPP ScriptingTriggerEditorHandle object to managed code as a MonoBehaviour
 * subclass. The static constructor runs first: it resolves the native class, then its field
 * descriptors and method descriptors, and every member afterwards depends on those stored
 * pointers. Awake, Interact, StopInteraction and the two direction getters forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception. The field
 * properties skip the runtime call and read or write the native object's memory directly, at
 * offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

public class ScriptingTriggerEditorHandle : MonoBehaviour
{
	public unsafe Vector3 Direction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke takes the method descriptor, the native instance and no argument array. A
			// native exception is written into exc rather than thrown, and the next line turns it
			// into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditorHandle.NativeMethodInfoPtr_get_Direction_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A Vector3 return arrives boxed, so the pointer from il2cpp_object_unbox is
			// dereferenced to copy the value out of the box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 GlobalDirection
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192007, XrefRangeEnd = 192011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke, check and unbox path as Direction, but against the GlobalDirection
			// descriptor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditorHandle.NativeMethodInfoPtr_get_GlobalDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192011, XrefRangeEnd = 192027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake returns void, so the pointer returned by the invoke is ignored and only the
		// exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditorHandle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192027, XrefRangeEnd = 192029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Interact and StopInteraction follow the same void pattern as Awake, each through its own
		// descriptor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditorHandle.NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 192031, RefRangeEnd = 192033, XrefRangeStart = 192029, XrefRangeEnd = 192031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void StopInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditorHandle.NativeMethodInfoPtr_StopInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ScriptingTriggerEditorHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the native object and the pointer
		// constructor has wrapped it. Only the native constructor is still to run, and it must run
		// after the allocation.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditorHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptingTriggerEditorHandle()
	{
		// The native class is looked up by assembly, namespace and class name. Every later lookup
		// in this constructor uses the pointer stored here, so this assignment must come first.
		Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingTriggerEditorHandle");
		// Running the class initializer here means static fields such as layer and handleSize hold
		// their values before their getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr);
		// Field descriptors are found by name, and the names must match the native field names
		// exactly, including <Direction>k__BackingField.
		ScriptingTriggerEditorHandle.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, "layer");
		ScriptingTriggerEditorHandle.NativeFieldInfoPtr_handleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, "handleSize");
		ScriptingTriggerEditorHandle.NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, "<Direction>k__BackingField");
		ScriptingTriggerEditorHandle.NativeFieldInfoPtr_activeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, "activeColor");
		ScriptingTriggerEditorHandle.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, "sr");
		ScriptingTriggerEditorHandle.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, "defaultColor");
		// Method descriptors are found by metadata token, not by name. Each token fills one
		// NativeMethodInfoPtr field, so a wrong token would bind a wrapper to a different method.
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr_get_Direction_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673966);
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr_set_Direction_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673967);
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr_get_GlobalDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673968);
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673969);
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673970);
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr_StopInteraction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673971);
		ScriptingTriggerEditorHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr, 100673972);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The sr getter builds
	/// SpriteRenderer wrappers the same way.
	/// </summary>
	public ScriptingTriggerEditorHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingTriggerEditorHandle>.NativeClassPtr));

	public static unsafe int layer
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the static value into the local through its
			// address, so no instance is involved.
			IL2CPP.il2cpp_field_static_get_value(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_layer, &result);
			return result;
		}
	}

	public static unsafe float handleSize
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_handleSize, &result);
			return result;
		}
	}

	public unsafe Vector3 _Direction_k__BackingField
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime-reported
			// offset. The offset is widened through uint, so it is added as a non-negative byte
			// count.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr__Direction_k__BackingField));
			return *(Vector3*)(void*)a;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr__Direction_k__BackingField)) = value;
		}
	}

	public unsafe Color activeColor
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_activeColor));
			return *(Color*)(void*)a;
		}
		// Same direct store as the Direction backing field. Color is a plain value, so no barrier
		// is involved.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_activeColor)) = value;
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_sr));
			// The field holds a native object pointer rather than inline data, so it is read as an
			// IntPtr first.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise a new wrapper is built on every read, so two reads give
			// distinct managed instances over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new SpriteRenderer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference, unlike the plain stores used for the
			// Color fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color defaultColor
	{
		get
		{
			// Reads the Color at its offset just as activeColor does, returning a copy, so editing
			// the returned value does not change the field.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_defaultColor));
			return *(Color*)(void*)a;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditorHandle.NativeFieldInfoPtr_defaultColor)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards. The property accessors pass
	/// these to the runtime to get offsets or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_handleSize;

	private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_activeColor;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

	/// <summary>
	/// Descriptors that the wrapper methods above pass to il2cpp_runtime_invoke, each set from its
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalDirection_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopInteraction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
