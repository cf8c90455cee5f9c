/*
 * Lets managed code drive a native IL2CPP fog-area component: each member acts on the native
 * object behind this wrapper's pointer. The static constructor resolves the native class once and
 * caches a handle for each field and method. Every member reads those handles, so it must finish
 * first, and C# static initialization ensures that. Method wrappers build a pointer array of
 * arguments and call il2cpp_runtime_invoke, turn a reported native exception into a managed one,
 * and unbox value results. The fog and fogRenderer properties make no calls: they read or write
 * the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds no fog state of its own; all state lives in the native object, so two wrappers
/// over one pointer see the same fog and renderer.
/// </summary>
public class ScriptingFogArea : MonoBehaviour
{
	/// <summary>
	/// Only a getter is present: it invokes the native get_Enabled with no arguments and copies the
	/// bool out of the boxed result.
	/// </summary>
	public unsafe bool Enabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187172, XrefRangeEnd = 187177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, so a wrapper with no native object fails before the
			// invoke; the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogArea.NativeMethodInfoPtr_get_Enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// The native call reports failure through exc instead of throwing; a nonzero exc
			// becomes a managed exception here, so the unbox below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
			// the raw bool, which is read and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187182, XrefRangeEnd = 187196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one settings object to the native UpdateSettings through a single stack slot that
	/// holds the settings' native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187232, RefRangeEnd = 187234, XrefRangeStart = 187196, XrefRangeEnd = 187232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSettings(CustomScriptingData.ScriptingFogArea settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		// The argument was taken with Il2CppObjectBaseToPtr, not the NotNull form, so a null
		// settings reaches native code as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogArea.NativeMethodInfoPtr_UpdateSettings_Public_Void_ScriptingFogArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed struct is unboxed and dereferenced, which copies its bytes, so changing the
	/// returned color does not touch the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187239, XrefRangeEnd = 187246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableColor32 GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogArea.NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SerializableColor32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a float copied out of the boxed native result; a native exception is raised as a
	/// managed one before the unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogArea.NativeMethodInfoPtr_GetIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ScriptingFogArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptingFogArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member uses the handles. The class is found by assembly
	/// AncientWarfare3.dll, an empty namespace and its name, and il2cpp_runtime_class_init runs its
	/// native static initialization.
	/// </summary>
	static ScriptingFogArea()
	{
		Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingFogArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr);
		// Fields are found by name; methods below are found by metadata token, so each handle
		// points to exactly one native method.
		ScriptingFogArea.NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, "fog");
		ScriptingFogArea.NativeFieldInfoPtr_fogRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, "fogRenderer");
		ScriptingFogArea.NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673603);
		ScriptingFogArea.NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673604);
		ScriptingFogArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673605);
		ScriptingFogArea.NativeMethodInfoPtr_UpdateSettings_Public_Void_ScriptingFogArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673606);
		ScriptingFogArea.NativeMethodInfoPtr_SetColor_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673607);
		ScriptingFogArea.NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673608);
		ScriptingFogArea.NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673609);
		ScriptingFogArea.NativeMethodInfoPtr_GetIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673610);
		ScriptingFogArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100673611);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor comes through here after allocating.
	/// </summary>
	public ScriptingFogArea(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle; the field's byte offset is read from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fog;

	private static readonly IntPtr NativeFieldInfoPtr_fogRenderer;

	/// <summary>
	/// Method handles are resolved once in the static constructor and never change afterwards,
	/// being readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Public_Void_ScriptingFogArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntensity_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the cached class handle; reading it triggers the static
	/// constructor first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr));
		}
	}

	public unsafe FogVolume fog
	{
		get
		{
			// The field's address is the object's base pointer plus its offset; the stored native
			// pointer is read from there.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogArea.NativeFieldInfoPtr_fog);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			FogVolume result;
			// A zero pointer means the field is unset and maps to null; any other value gets a new
			// FogVolume wrapper on every read, so two reads give distinct wrapper instances for
			// one native object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FogVolume(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogArea.NativeFieldInfoPtr_fog);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer-typed counterpart of fog, with the same offset read, null mapping and write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Renderer fogRenderer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogArea.NativeFieldInfoPtr_fogRenderer);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.Renderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new Renderer wrapper is built on each read, so compare results by native
				// object, not by wrapper reference.
				result = new UnityEngine.Renderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingFogArea.NativeFieldInfoPtr_fogRenderer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
