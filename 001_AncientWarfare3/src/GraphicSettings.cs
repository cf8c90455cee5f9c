/*
 * Exposes a graphics-settings object that lives in the IL2CPP runtime to managed C# code. The
 * static constructor looks up the native class, its field handles and its method handles once, and
 * every member afterwards relies on those handles. Methods and the FileName, Current and Default
 * properties call into native code through il2cpp_runtime_invoke and wrap any non-zero result
 * pointer in a new GraphicSettings. The settings fields are read and written directly in the
 * native object's memory, at the offset each field handle gives. The nested Resolution struct
 * mirrors the native width/height pair byte for byte, so it can be copied into and out of that
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Steamworks;
using MELDEVEX.BinConversion;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


[Serializable]
public partial class GraphicSettings : BaseSettings
{
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on this object's pointer, so
	/// the override for the object's actual native class runs, not only GraphicSettings' own. The
	/// native string result is then converted to a managed string.
	/// </summary>
	protected override unsafe string FileName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129253, XrefRangeEnd = 129255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer here; the value stays zero when the
			// call completes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This check has to run before the result is used, so that a native failure surfaces
			// here as an exception and not as a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The property is static, so the invoke passes IntPtr.Zero as the instance. Each read that
	/// finds a native object builds a new wrapper around it. Two reads of the same native object
	/// therefore give two distinct C# instances, and reference equality between them is false.
	/// </summary>
	public static unsafe GraphicSettings Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129255, XrefRangeEnd = 129257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_GraphicSettings_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// A zero pointer means the native property is null, so it maps to null instead of to a
			// wrapper over address zero.
			return (intPtr == IntPtr.Zero) ? null : new GraphicSettings(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129257, XrefRangeEnd = 129260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One slot holding the argument pointer: the invoke takes its parameters as an array
			// of pointers, and here the only parameter is value's native object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_Static_Void_GraphicSettings_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A static getter that forwards to the native Default. Like Current, every call wraps a
	/// non-zero result in a fresh C# object.
	/// </summary>
	public static unsafe GraphicSettings Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129267, RefRangeEnd = 129268, XrefRangeStart = 129260, XrefRangeEnd = 129267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_GraphicSettings_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GraphicSettings(pointer);
		}
	}

	/// <summary>
	/// Calls a native method whose handle is named private, although this wrapper is public. It
	/// takes no arguments and returns null when the result pointer is zero.
	/// </summary>
	[CallerCount(1)]
	public static unsafe GraphicSettings GetDefaultSettings()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultSettings_Private_Static_GraphicSettings_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new GraphicSettings(pointer);
	}

	/// <summary>
	/// Returns the native result instead of filling this object. The caller must use the returned
	/// wrapper, which can point at a different native object than this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129268, XrefRangeEnd = 129271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphicSettings Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The instance argument is this object's pointer, and there are no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_GraphicSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new GraphicSettings(pointer);
	}

	/// <summary>
	/// Forwards to the native Save on this object with no arguments. Nothing is returned, so a
	/// failure shows only as the exception raised by the check after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129274, RefRangeEnd = 129275, XrefRangeStart = 129271, XrefRangeEnd = 129274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Apply on this object. The field setters below only store values in
	/// memory and run no native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129328, RefRangeEnd = 129331, XrefRangeStart = 129275, XrefRangeEnd = 129328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates a native object of the
	/// GraphicSettings class and wraps its pointer. The body then runs the native parameterless
	/// constructor on that object, and skipping it would leave any initialisation that constructor
	/// does undone.
	/// </summary>
	[CallerCount(0)]
	public unsafe GraphicSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and the class
	/// initialised before any field or method lookup, because every lookup takes that pointer.
	/// Field names must match the native class exactly.
	/// </summary>
	static GraphicSettings()
	{
		// The class is found by assembly file, an empty namespace and its name. The pointer is
		// stored in Il2CppClassPointerStore, where the nested Resolution type's lookup also reads
		// it.
		Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphicSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr);
		// The field behind the static Current property, under its runtime name;
		// _Current_k__BackingField reads and writes it directly.
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "<Current>k__BackingField");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_fScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "fScreenMode");
		NativeFieldInfoPtr_vsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "vsync");
		NativeFieldInfoPtr_targetFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "targetFrameRate");
		NativeFieldInfoPtr_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "qualityLevel");
		NativeFieldInfoPtr_shadowResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "shadowResolution");
		NativeFieldInfoPtr_shadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "shadowDistance");
		NativeFieldInfoPtr_bloom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "bloom");
		NativeFieldInfoPtr_ssao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "ssao");
		NativeFieldInfoPtr_aa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "aa");
		NativeFieldInfoPtr_lightRenderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "lightRenderDistance");
		NativeFieldInfoPtr_sunShafts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "sunShafts");
		NativeFieldInfoPtr_waterDepthEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "waterDepthEffects");
		NativeFieldInfoPtr_waterReflections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "waterReflections");
		NativeFieldInfoPtr_weaponParticleEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "weaponParticleEffects");
		NativeFieldInfoPtr_bulletImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "bulletImpactEffects");
		// Methods are resolved by metadata token rather than by name. Each resulting handle is
		// used by the one wrapper member whose name matches the handle's field name.
		NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_get_Current_Public_Static_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr_set_Current_Public_Static_Void_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669968);
		NativeMethodInfoPtr_get_Default_Public_Static_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669969);
		NativeMethodInfoPtr_GetDefaultSettings_Private_Static_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669970);
		NativeMethodInfoPtr_Load_Public_GraphicSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669972);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, 100669974);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every wrapper this
	/// class returns is built this way.
	/// </summary>
	public GraphicSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type object on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the static field behind Current directly, bypassing the native get_Current
	/// and set_Current methods. Anything those methods do beyond the field access does not happen
	/// here.
	/// </summary>
	public static unsafe GraphicSettings _Current_k__BackingField
	{
		get
		{
			IntPtr value;
			// Copies the field's pointer-sized value into the local; a zero value maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : new GraphicSettings(intPtr);
		}
		set
		{
			// Stores value's native object pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's address is this object's pointer plus the field offset, taken from the handle on
	/// every access. The getter copies out the eight-byte struct, so changing width on the returned
	/// value does not reach the native object. Assign a whole struct instead, for example
	/// resolution = new Resolution { width = 1920, height = 1080 }.
	/// </summary>
	public unsafe GraphicSettings.Resolution resolution
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
			return *(GraphicSettings.Resolution*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution);
			*(GraphicSettings.Resolution*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Read and written as the enum's underlying type through a raw pointer cast. That type's size
	/// must equal the native field's size, or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe GraphicSettings.ScreenMode fScreenMode
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fScreenMode);
			return *(GraphicSettings.ScreenMode*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fScreenMode);
			*(GraphicSettings.ScreenMode*)fieldPtr = value;
		}
	}

	/// <summary>
	/// A native boolean is one byte. The getter treats any non-zero byte as true, and the setter
	/// always writes exactly 1 or 0. For example, a stored 2 reads as true and becomes 1 once it is
	/// written back.
	/// </summary>
	public unsafe bool vsync
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A four-byte int read and written in place. The setter does no range check, so any int,
	/// including a negative one, is stored as given.
	/// </summary>
	public unsafe int targetFrameRate
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFrameRate);
			return *(int*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFrameRate);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Stored as a raw int with no clamping; the setter does not check it against any range.
	/// </summary>
	public unsafe int qualityLevel
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityLevel);
			return *(int*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityLevel);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same raw enum access as fScreenMode, so the enum's size must match the native
	/// field.
	/// </summary>
	public unsafe GraphicSettings.ShadowResolution shadowResolution
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowResolution);
			return *(GraphicSettings.ShadowResolution*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowResolution);
			*(GraphicSettings.ShadowResolution*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same raw enum access; the value is copied in or out without any validation.
	/// </summary>
	public unsafe GraphicSettings.ShadowDistance shadowDistance
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowDistance);
			return *(GraphicSettings.ShadowDistance*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowDistance);
			*(GraphicSettings.ShadowDistance*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as vsync.
	/// </summary>
	public unsafe bool bloom
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same raw enum access; any value of the enum's underlying type can be stored,
	/// whether or not it is a named member.
	/// </summary>
	public unsafe GraphicSettings.SSAOQuality ssao
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao);
			return *(GraphicSettings.SSAOQuality*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao);
			*(GraphicSettings.SSAOQuality*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same raw enum access as the other enum-typed settings.
	/// </summary>
	public unsafe GraphicSettings.AntiAliasing aa
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aa);
			return *(GraphicSettings.AntiAliasing*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aa);
			*(GraphicSettings.AntiAliasing*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same raw enum access as the other enum-typed settings.
	/// </summary>
	public unsafe GraphicSettings.LightRenderDistance lightRenderDistance
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRenderDistance);
			return *(GraphicSettings.LightRenderDistance*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRenderDistance);
			*(GraphicSettings.LightRenderDistance*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as vsync.
	/// </summary>
	public unsafe bool sunShafts
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShafts);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShafts);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as vsync.
	/// </summary>
	public unsafe bool waterDepthEffects
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDepthEffects);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDepthEffects);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as vsync.
	/// </summary>
	public unsafe bool waterReflections
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterReflections);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterReflections);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as vsync.
	/// </summary>
	public unsafe bool weaponParticleEffects
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponParticleEffects);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponParticleEffects);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as vsync.
	/// </summary>
	public unsafe bool bulletImpactEffects
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletImpactEffects);
			return *(byte*)fieldPtr != 0;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletImpactEffects);
			*(sbyte*)fieldPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. Each property converts its handle to an offset
	/// on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_fScreenMode;

	private static readonly IntPtr NativeFieldInfoPtr_vsync;

	private static readonly IntPtr NativeFieldInfoPtr_targetFrameRate;

	private static readonly IntPtr NativeFieldInfoPtr_qualityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_shadowResolution;

	private static readonly IntPtr NativeFieldInfoPtr_shadowDistance;

	private static readonly IntPtr NativeFieldInfoPtr_bloom;

	private static readonly IntPtr NativeFieldInfoPtr_ssao;

	private static readonly IntPtr NativeFieldInfoPtr_aa;

	private static readonly IntPtr NativeFieldInfoPtr_lightRenderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_sunShafts;

	private static readonly IntPtr NativeFieldInfoPtr_waterDepthEffects;

	private static readonly IntPtr NativeFieldInfoPtr_waterReflections;

	private static readonly IntPtr NativeFieldInfoPtr_weaponParticleEffects;

	private static readonly IntPtr NativeFieldInfoPtr_bulletImpactEffects;

	/// <summary>
	/// Method handles, also set by the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by exactly one wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_Static_Void_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultSettings_Private_Static_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_GraphicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Explicit layout pins width at byte 0 and height at byte 4, matching the native struct so the
	/// resolution property can copy it with a single pointer cast. Moving or adding fields would
	/// break that copy.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Resolution
	{
		/// <summary>
		/// Handles for the struct's native fields and methods, set by its static constructor. The
		/// instance fields below hold the copied data itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Offset 0 in both the managed and the native layout.
		/// </summary>
		[FieldOffset(0)]
		public int width;

		/// <summary>
		/// Offset 4, directly after width, which gives the struct a total size of eight bytes.
		/// </summary>
		[FieldOffset(4)]
		public int height;

		/// <summary>
		/// Resolves the nested type through GraphicSettings' class pointer, so that pointer must
		/// already be set. It then initialises the class and looks up the struct's two fields and
		/// two methods.
		/// </summary>
		static Resolution()
		{
			Il2CppClassPointerStore<Resolution>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicSettings>.NativeClassPtr, "Resolution");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resolution>.NativeClassPtr);
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resolution>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resolution>.NativeClassPtr, "height");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resolution>.NativeClassPtr, 100669975);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resolution>.NativeClassPtr, 100669976);
		}

		/// <summary>
		/// Turns the nested struct's class pointer into a runtime type object on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Resolution>.NativeClassPtr));
	}
}
