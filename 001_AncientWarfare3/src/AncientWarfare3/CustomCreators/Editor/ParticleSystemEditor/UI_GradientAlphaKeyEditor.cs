/*
 * Exposes a managed proxy for a native IL2CPP component class from AncientWarfare3.dll. Each
 * instance holds a pointer to a native object: the field properties read and write that object's
 * memory at offsets found through cached field handles, and the methods forward to native code
 * through il2cpp_runtime_invoke. The static constructor must run before any member is used,
 * because it resolves the class pointer, initializes the class and fills every handle the
 * accessors and calls rely on. The nested FloatEvent follows the same pattern for a
 * UnityEvent<float> subtype.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;

public class UI_GradientAlphaKeyEditor : MonoBehaviour
{
	/// <summary>
	/// FloatEvent is the type of the onChanged field, so reading that field yields one of these
	/// proxies.
	/// </summary>
	public class FloatEvent : UnityEvent<float>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloatEvent>.NativeClassPtr));

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292779, XrefRangeEnd = 292781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatEvent>.NativeClassPtr))
		{
			// exc stays zero unless the native call throws; RaiseExceptionIfNecessary turns a
			// non-zero value into a managed exception after the call returns.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any constructor; the onChanged
		/// getter uses this path.
		/// </summary>
		public FloatEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		static FloatEvent()
		{
			// The class is found by name as a nested type under the outer class's native pointer,
			// not through an assembly lookup.
			Il2CppClassPointerStore<FloatEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, "FloatEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatEvent>.NativeClassPtr);
			// The constructor handle is fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100680510);
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor; each property access asks the runtime
	/// for the field offset again through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_onChanged;

	private static readonly IntPtr NativeFieldInfoPtr_awake;

	/// <summary>
	/// Method handles, all fetched by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr));

	public unsafe Slider slider
	{
		get
		{
			// Throws if this proxy holds a null native pointer, so the read never touches address
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
			// A zero pointer maps to null; otherwise a new Slider proxy is created on every read,
			// so two reads give distinct managed objects wrapping the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, instead of a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputFieldFloatLimiter input
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			// Same read pattern as slider: zero gives null, anything else a new
			// InputFieldFloatLimiter proxy.
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatEvent onChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
			return (intPtr2 == IntPtr.Zero) ? null : new FloatEvent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool awake
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is read straight from memory at the field offset; no write barrier is
			// needed for a value type.
			return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake));
		}
		set
		{
			// The value is stored as a single byte, 1 for true and 0 for false.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292781, XrefRangeEnd = 292796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first call only checks that the proxy is bound to a native object; it throws before
		// anything is invoked if not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the runtime hands back an existing native instance; no native constructor runs.
	/// </summary>
	public UI_GradientAlphaKeyEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292827, XrefRangeEnd = 292835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_GradientAlphaKeyEditor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr))
	{
		// Same allocate-then-construct sequence as FloatEvent's parameterless constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292844, XrefRangeEnd = 292849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__4_1()
	{
		// Same null check, then a no-argument native invoke; a native exception surfaces here as a
		// managed one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_GradientAlphaKeyEditor()
	{
		// The class is looked up by assembly, namespace and type name, and must be initialized
		// before its field and method handles are requested.
		Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_GradientAlphaKeyEditor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, "input");
		NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, "onChanged");
		NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, "awake");
		// Each method handle comes from its own metadata token on the same class pointer.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, 100680505);
		NativeMethodInfoPtr_Init_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, 100680506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, 100680507);
		NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, 100680508);
		NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientAlphaKeyEditor>.NativeClassPtr, 100680509);
	}
}
