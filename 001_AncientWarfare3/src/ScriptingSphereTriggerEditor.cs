/*
 * Exposes a native IL2CPP object of class ScriptingSphereTriggerEditor to managed code. It does so
 * through pointers to native fields and methods, all looked up once in the static constructor and
 * kept in static readonly fields. Field properties read and write the native object's memory
 * directly at offsets given by the runtime. Method wrappers call into the runtime with
 * `il2cpp_runtime_invoke` and then turn any native exception into a managed throw. Virtual members
 * are first resolved against the object's actual runtime class, so a native override runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// The managed instance only holds a pointer to its native counterpart. The `IntPtr` constructor
/// wraps an existing native object, and the parameterless one allocates a fresh one.
/// </summary>
public class ScriptingSphereTriggerEditor : ScriptingTriggerEditor
{
	/// <summary>
	/// This getter is non-virtual, so it invokes the stored method pointer directly without a
	/// virtual lookup. It runs the native getter, unlike the `radius` property below, which reads
	/// the backing memory directly.
	/// </summary>
	public unsafe float Radius
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the wrapper throw early if it no longer
			// points at a native object, before anything is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// `args` stays null because the getter takes no parameters. A non-null `exc` after the
			// call signals a native exception.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. Unboxing yields a pointer to the payload, and
			// dereferencing it copies the float out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The virtual method is looked up on this object's class first, so if the native object is a
	/// subclass, its override of OnAwake runs rather than this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191760L, XrefRangeEnd = 191792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The inner lookup uses `Il2CppObjectBaseToPtr`, while the `this` passed as the call
		// target uses the `NotNull` form. The null check at the top has already run either way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the getter is wrapped here. The boxed bool is unboxed the same way as the float in
	/// `Radius`.
	/// </summary>
	public override unsafe bool SelectionEnabled
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191898L, XrefRangeEnd = 191903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The Vector3 is copied out of the boxed result. Changing the returned value has no effect on
	/// the native object.
	/// </summary>
	public override unsafe UnityEngine.Vector3 Center
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same pattern as OnAwake: resolve the override on the runtime class, invoke with no
	/// arguments, then rethrow any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191908L, XrefRangeEnd = 191914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ShowHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native HideHandles through virtual dispatch. A failure surfaces as a managed
	/// exception from `RaiseExceptionIfNecessary`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191914L, XrefRangeEnd = 191926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HideHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DeselectHandles through virtual dispatch. It has no return value and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191926L, XrefRangeEnd = 191929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DeselectHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Hover through virtual dispatch, so a subclass override takes part.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191930L, XrefRangeEnd = 191937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Hover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the pointer whose name marks it protected on the native side. It is still
	/// reached with virtual dispatch like the other overrides.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191937L, XrefRangeEnd = 191938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Unhover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored method pointer directly, with no virtual lookup, so the native method of
	/// this exact class always runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191975L, RefRangeEnd = 191977L, XrefRangeStart = 191964L, XrefRangeEnd = 191975L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction runs in two steps. `il2cpp_object_new` allocates the native object and the
	/// `IntPtr` constructor wraps it. The body then invokes the native constructor so the object's
	/// own initialisation runs. Skipping that invoke would leave the fields at their zeroed
	/// defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191977L, XrefRangeEnd = 191983L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ScriptingSphereTriggerEditor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer has to be set first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static ScriptingSphereTriggerEditor()
	{
		// Finds the native class by assembly file and class name. `il2cpp_runtime_class_init` then
		// makes sure the native static initialisation has run before fields or methods are
		// touched.
		Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingSphereTriggerEditor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr);
		// Fields are found by name, so each string must match a field name in the native class
		// exactly. Offsets are read from these handles at every property access.
		NativeFieldInfoPtr_sphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "sphere");
		NativeFieldInfoPtr_rings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "rings");
		NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "handles");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "hoverColor");
		NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "selectedColor");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "col");
		NativeFieldInfoPtr_sphereRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "sphereRenderer");
		NativeFieldInfoPtr_sphereRendererProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "sphereRendererProperties");
		NativeFieldInfoPtr_defaultRingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "defaultRingColor");
		NativeFieldInfoPtr_handlesEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, "handlesEnabled");
		// Methods are found by metadata token, not by name. Each wrapper above uses the pointer
		// stored here for its invoke.
		NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673933u);
		NativeMethodInfoPtr_set_Radius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673934u);
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673935u);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673936u);
		NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673937u);
		NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673938u);
		NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673939u);
		NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673940u);
		NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673941u);
		NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673942u);
		NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673943u);
		NativeMethodInfoPtr_Hover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673944u);
		NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673945u);
		NativeMethodInfoPtr_SetColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673946u);
		NativeMethodInfoPtr_ResetColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673947u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr, 100673948u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The default
	/// constructor chains here after allocating, to record the pointer.
	/// </summary>
	public ScriptingSphereTriggerEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on every access. It is marked obsolete in
	/// favour of `Il2CppType.Of&lt;T&gt;()`.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingSphereTriggerEditor>.NativeClassPtr));

	/// <summary>
	/// Handle to the native field. The byte offset is fetched from it on every get and set rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sphere;

	/// <summary>
	/// A zero reference in the native field reads as null. Otherwise a new Transform wrapper is
	/// created on each read, so two reads give distinct managed objects for the same native
	/// Transform.
	/// </summary>
	public unsafe UnityEngine.Transform sphere
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere);
			IntPtr valuePtr = *(IntPtr*)(void*)ptr;
			UnityEngine.Transform result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. `Il2CppObjectBaseToPtr` on a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rings;

	/// <summary>
	/// Reads the native array reference and wraps it, returning null when the field holds zero. The
	/// setter stores through the write barrier, as `sphere` does.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform> rings
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rings);
			IntPtr valuePtr = *(IntPtr*)(void*)ptr;
			UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform> result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_handles;

	/// <summary>
	/// Same read and write pattern as `rings`, with `ScriptingTriggerEditorHandle` as the element
	/// wrapper type.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ScriptingTriggerEditorHandle> handles
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles);
			IntPtr valuePtr = *(IntPtr*)(void*)ptr;
			UnhollowerBaseLib.Il2CppReferenceArray<ScriptingTriggerEditorHandle> result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppReferenceArray<ScriptingTriggerEditorHandle>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	/// <summary>
	/// A plain float at the field offset. It needs no write barrier, since no reference is stored,
	/// and no native getter or setter logic runs.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			*(float*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hoverColor;

	/// <summary>
	/// Dereferencing copies the Color struct. To change the native colour, assign a whole new value
	/// back through the setter.
	/// </summary>
	public unsafe UnityEngine.Color hoverColor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor);
			return *(UnityEngine.Color*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor);
			*(UnityEngine.Color*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

	/// <summary>
	/// Same direct struct read and write as `hoverColor`, at this field's offset.
	/// </summary>
	public unsafe UnityEngine.Color selectedColor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor);
			return *(UnityEngine.Color*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor);
			*(UnityEngine.Color*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_col;

	/// <summary>
	/// Gets null for a zero reference, and otherwise a new SphereCollider wrapper on each read. The
	/// setter uses the write barrier.
	/// </summary>
	public unsafe UnityEngine.SphereCollider col
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
			IntPtr valuePtr = *(IntPtr*)(void*)ptr;
			UnityEngine.SphereCollider result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.SphereCollider(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sphereRenderer;

	/// <summary>
	/// Typed as the base Renderer. Each read wraps the native reference anew, and a zero reference
	/// gives null.
	/// </summary>
	public unsafe UnityEngine.Renderer sphereRenderer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRenderer);
			IntPtr valuePtr = *(IntPtr*)(void*)ptr;
			UnityEngine.Renderer result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Renderer(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sphereRendererProperties;

	/// <summary>
	/// Wraps the native MaterialPropertyBlock reference, or returns null for zero. Writes pass
	/// through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.MaterialPropertyBlock sphereRendererProperties
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRendererProperties);
			IntPtr valuePtr = *(IntPtr*)(void*)ptr;
			UnityEngine.MaterialPropertyBlock result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.MaterialPropertyBlock(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRendererProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_defaultRingColor;

	/// <summary>
	/// A Color stored inline in the object. Reads copy it out, and writes overwrite it in place.
	/// </summary>
	public unsafe UnityEngine.Color defaultRingColor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRingColor);
			return *(UnityEngine.Color*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRingColor);
			*(UnityEngine.Color*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_handlesEnabled;

	/// <summary>
	/// Read and written as a one-byte C# bool at the field offset.
	/// </summary>
	public unsafe bool handlesEnabled
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlesEnabled);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlesEnabled);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Method pointers are set once in the static constructor and never changed after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hover_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Private_Void_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor on the freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
