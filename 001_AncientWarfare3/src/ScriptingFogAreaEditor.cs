/*
 * Lets managed code drive the native editor object for a fog area, which extends the cube-trigger
 * editor. It holds a CustomScriptingData.ScriptingFogArea settings object plus a FogVolume field.
 * The settings are reachable two ways: through the native Data accessors, or by reading the
 * field's memory directly. OnAwake, Hover and Unhover are looked up per object as virtual methods,
 * so the override for the object's runtime class runs, while UpdateVisuals is invoked directly.
 * The static constructor must resolve the class, field and method handles before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The pointer constructor passes the native object straight to ScriptingCubeTriggerEditor, so
/// base-class members act on the same native instance.
/// </summary>
public class ScriptingFogAreaEditor : ScriptingCubeTriggerEditor
{
	/// <summary>
	/// Goes through the native get_Data and set_Data methods, unlike _Data_k__BackingField below,
	/// which touches field memory directly.
	/// </summary>
	public unsafe CustomScriptingData.ScriptingFogArea Data
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogAreaEditor.NativeMethodInfoPtr_get_Data_Public_ScriptingFogArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; anything else gets a new settings wrapper on each call.
			IntPtr intPtr2 = intPtr;
			CustomScriptingData.ScriptingFogArea result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CustomScriptingData.ScriptingFogArea(intPtr2);
			}
			return result;
		}
		// The value travels in a one-slot stack argument array; a null value is sent as a zero
		// pointer because Il2CppObjectBaseToPtr is used.
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogAreaEditor.NativeMethodInfoPtr_set_Data_Public_Void_ScriptingFogArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks OnAwake from this object's actual native class, so a
	/// call through a base-typed wrapper still runs the most derived native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187249, XrefRangeEnd = 187304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingFogAreaEditor.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with no virtual lookup; this is the parameterless UpdateVisuals, not the
	/// two-Vector3 one whose handle is also resolved in the static constructor.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 187329, RefRangeEnd = 187342, XrefRangeStart = 187306, XrefRangeEnd = 187329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogAreaEditor.NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved on each call against the object's runtime class, so a subclass's native Hover
	/// override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187377, XrefRangeEnd = 187385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Hover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingFogAreaEditor.NativeMethodInfoPtr_Hover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same per-object virtual lookup as Hover; the resolved method gets no arguments and
	/// any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187385, XrefRangeEnd = 187391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unhover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingFogAreaEditor.NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187392, XrefRangeEnd = 187400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingFogAreaEditor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogAreaEditor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use: finds the class by assembly, empty namespace and name,
	/// initializes it natively, then caches field and method handles.
	/// </summary>
	static ScriptingFogAreaEditor()
	{
		Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingFogAreaEditor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr);
		// The name string must match the native field exactly for the lookup to succeed.
		ScriptingFogAreaEditor.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, "<Data>k__BackingField");
		ScriptingFogAreaEditor.NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, "fog");
		ScriptingFogAreaEditor.NativeMethodInfoPtr_get_Data_Public_ScriptingFogArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673612);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_set_Data_Public_Void_ScriptingFogArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673613);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673614);
		// Both UpdateVisuals overloads are resolved by token, which keeps them apart even though
		// they share a name.
		ScriptingFogAreaEditor.NativeMethodInfoPtr_UpdateVisuals_Protected_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673615);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673616);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_SetSpriteColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673617);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_Hover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673618);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673619);
		ScriptingFogAreaEditor.NativeMethodInfoPtr_CalcContrastColor_Private_Static_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673620);
		ScriptingFogAreaEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr, 100673621);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor;
	/// ScriptingFogAreaEditor's constructors reach the base through here.
	/// </summary>
	public ScriptingFogAreaEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles cached by the static constructor; the byte offset is read from them on every
	/// field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_fog;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_ScriptingFogArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_ScriptingFogArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Protected_Virtual_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hover_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcContrastColor_Private_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from this class's cached handle; reading it triggers the static
	/// constructor first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingFogAreaEditor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;Data&gt;k__BackingField directly in native memory,
	/// bypassing the native accessors that Data invokes.
	/// </summary>
	public unsafe CustomScriptingData.ScriptingFogArea _Data_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogAreaEditor.NativeFieldInfoPtr__Data_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			CustomScriptingData.ScriptingFogArea result;
			// Zero maps to null; any other pointer gets a new settings wrapper on each read.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CustomScriptingData.ScriptingFogArea(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogAreaEditor.NativeFieldInfoPtr__Data_k__BackingField);
			// Writes through the GC write barrier so the collector sees the new reference; null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The editor's own fog field, found on this class and kept apart from the fog field of
	/// ScriptingFogArea.
	/// </summary>
	public unsafe FogVolume fog
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogAreaEditor.NativeFieldInfoPtr_fog);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			FogVolume result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read wraps the stored pointer anew, so repeated reads return distinct
				// wrappers over one native FogVolume.
				result = new FogVolume(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogAreaEditor.NativeFieldInfoPtr_fog);
			// The store uses the GC write barrier like the other field setters, so the native
			// collector tracks the new volume.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
