/*
 * Lets managed code drive a Wire object that lives in the IL2CPP runtime, by calling its native
 * methods and reading or writing its native fields. The static constructor resolves the native
 * class, field handles and method handles once, and every member below depends on them. Each
 * method passes the object's native pointer, an argument array and a method handle to
 * il2cpp_runtime_invoke, then checks the exception slot so a native failure becomes a managed
 * exception. Field properties skip invocation and work on the object's memory at the offset the
 * runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to its native object, so two wrappers built from the
/// same pointer refer to the same native Wire.
/// </summary>
public class Wire : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native getter with no arguments and maps a zero result to null; otherwise it
	/// builds a new wrapper on every read, so comparing two reads by reference can give false even
	/// when they point at the same native object.
	/// </summary>
	public unsafe CustomBattleEditorUnit CustomBattleEditorUnit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231045, XrefRangeEnd = 231059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception pointer into this slot only when the call
			// fails, so it must start at zero.
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_get_CustomBattleEditorUnit_Public_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This check runs before the result is used, since after a failed call the returned
			// pointer carries no value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new CustomBattleEditorUnit(intPtr);
		}
	}

	public unsafe bool HasTerrainPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231063, RefRangeEnd = 231064, XrefRangeStart = 231059, XrefRangeEnd = 231063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_get_HasTerrainPoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, so it is unboxed to reach its
			// payload and then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231072, RefRangeEnd = 231074, XrefRangeStart = 231064, XrefRangeEnd = 231072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePreview(SerializableObjDepWorldPoint target, UnityEngine.Material mat)
	{
		// One slot per native parameter, in declaration order: target, then mat.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
		// Unlike target, mat goes through the conversion without the not-null check, so the two
		// arguments are not handled alike when null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr exception = IntPtr.Zero;
		// The returned pointer is not read because the native method is void; only the exception
		// slot matters.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_UpdatePreview_Public_Void_SerializableObjDepWorldPoint_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231088, RefRangeEnd = 231089, XrefRangeStart = 231074, XrefRangeEnd = 231088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFinalVersion()
	{
		IntPtr exception = IntPtr.Zero;
		// Takes no arguments; any effect is on the native object's own state.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_CreateFinalVersion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 231140, RefRangeEnd = 231143, XrefRangeStart = 231089, XrefRangeEnd = 231140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HookPoints(CustomBattleData.CustomBattleObject.WireSettings settings)
	{
		// This parameter type differs from the type of the settings field below, and it is passed
		// as an object pointer rather than unboxed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_HookPoints_Public_Void_WireSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 231241, RefRangeEnd = 231245, XrefRangeStart = 231208, XrefRangeEnd = 231241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCurrentPreview()
	{
		IntPtr exception = IntPtr.Zero;
		// Same no-argument invoke pattern as CreateFinalVersion.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_DeleteCurrentPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231250, RefRangeEnd = 231251, XrefRangeStart = 231245, XrefRangeEnd = 231250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HookChanged()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the parameterless native HookChanged; the other HookChanged handle, which takes a
		// position and rotation, is resolved in the static constructor but not invoked by any
		// member of this class.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_HookChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231262, XrefRangeEnd = 231270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HookDestroyed()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_HookDestroyed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231270, XrefRangeEnd = 231316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Invoking this from managed code runs the native OnDestroy body directly.
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe Wire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wire>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Wire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used, which matters because every member reads a handle set here;
	/// the class pointer is needed first, and class_init makes the runtime prepare the native class
	/// before its fields and methods are looked up.
	/// </summary>
	static Wire()
	{
		Il2CppClassPointerStore<Wire>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Wire");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wire>.NativeClassPtr);
		// Field handles are looked up by field name; the properties below turn each handle into a
		// byte offset inside the native object.
		Wire.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "settings");
		Wire.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "preview");
		Wire.NativeFieldInfoPtr_p1Hook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "p1Hook");
		Wire.NativeFieldInfoPtr_p2Hook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "p2Hook");
		Wire.NativeFieldInfoPtr_cbeu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "cbeu");
		// Method handles are looked up by metadata token rather than by name, which keeps the two
		// HookChanged overloads apart.
		Wire.NativeMethodInfoPtr_get_CustomBattleEditorUnit_Public_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676468);
		Wire.NativeMethodInfoPtr_get_HasTerrainPoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676469);
		Wire.NativeMethodInfoPtr_UpdatePreview_Public_Void_SerializableObjDepWorldPoint_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676470);
		Wire.NativeMethodInfoPtr_CreateFinalVersion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676471);
		Wire.NativeMethodInfoPtr_HookPoints_Public_Void_WireSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676472);
		Wire.NativeMethodInfoPtr_CreateSelf_Public_Void_WireSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676473);
		Wire.NativeMethodInfoPtr_DeleteCurrentPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676474);
		Wire.NativeMethodInfoPtr_HookChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676475);
		Wire.NativeMethodInfoPtr_HookChanged_Public_Void_SerializableVector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676476);
		Wire.NativeMethodInfoPtr_HookDestroyed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676477);
		Wire.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676478);
		Wire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100676479);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the getters in this class use this form
	/// when they return a wrapper.
	/// </summary>
	public Wire(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wire>.NativeClassPtr));
		}
	}

	/// <summary>
	/// No setter is provided, so this field can only be read through the wrapper.
	/// </summary>
	public unsafe AncientWarfare3.WireGenerator.WireSettings settings
	{
		get
		{
			// The field's address is the object pointer plus its offset, and the runtime boxes the
			// value found there into a new wrapper of the settings type.
			return new AncientWarfare3.WireGenerator.WireSettings(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AncientWarfare3.WireGenerator.WireSettings>.NativeClassPtr, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_settings)))));
		}
	}

	public unsafe UnityEngine.GameObject preview
	{
		get
		{
			// Reads the object reference stored in the field; a zero pointer is returned as null.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_preview));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain memory write so the
			// runtime's garbage collector learns about the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_preview))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as preview, typed as CustomBattleEditorUnit.
	/// </summary>
	public unsafe CustomBattleEditorUnit p1Hook
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_p1Hook));
			return (intPtr == IntPtr.Zero) ? null : new CustomBattleEditorUnit(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_p1Hook))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as p1Hook.
	/// </summary>
	public unsafe CustomBattleEditorUnit p2Hook
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_p2Hook));
			return (intPtr == IntPtr.Zero) ? null : new CustomBattleEditorUnit(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_p2Hook))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as p1Hook.
	/// </summary>
	public unsafe CustomBattleEditorUnit cbeu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_cbeu));
			return (intPtr == IntPtr.Zero) ? null : new CustomBattleEditorUnit(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Wire.NativeFieldInfoPtr_cbeu))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are written once by the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_preview;

	private static readonly IntPtr NativeFieldInfoPtr_p1Hook;

	private static readonly IntPtr NativeFieldInfoPtr_p2Hook;

	private static readonly IntPtr NativeFieldInfoPtr_cbeu;

	/// <summary>
	/// Method handles, one per native method; each wrapper method passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomBattleEditorUnit_Public_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTerrainPoint_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePreview_Public_Void_SerializableObjDepWorldPoint_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFinalVersion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookPoints_Public_Void_WireSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSelf_Public_Void_WireSettings_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteCurrentPreview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookChanged_Public_Void_SerializableVector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookDestroyed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
