/*
 * Exposes a native IL2CPP MaterialChanger component and its two nested settings classes to managed
 * code. Static constructors resolve class, field and method handles once; properties and methods
 * then read, write or invoke through those handles. The data forms a tree: settings holds
 * RendererMaterialSettings entries, each pairing a Renderer with an array of
 * MaterialUnitTypeTuple, and each tuple pairs a Unit.UnitType with an array of Material. Field
 * accessors compute each field's address as the object pointer plus the offset the runtime
 * reports. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native exception, and
 * every member depends on the static constructor having filled the handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every property goes straight to native memory and
/// nothing is cached on the managed side.
/// </summary>
public class MaterialChanger : MonoBehaviour
{
	/// <summary>
	/// These handles are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_rootUnit;

	private static readonly IntPtr NativeFieldInfoPtr_executeInStart;

	private static readonly IntPtr NativeFieldInfoPtr_dontAutoExecute;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustMaterials_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustMaterials_Public_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<RendererMaterialSettings> settings
	{
		get
		{
			// The slot at base pointer plus runtime offset holds a pointer to the native array,
			// not the array itself.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero slot maps to null; otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over the same native array.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<RendererMaterialSettings>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference instead of a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool rootUnit
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootUnit);
			// The native bool is read as a single byte at the computed address.
			return *(bool*)(void*)pointer;
		}
		// Writes exactly 1 or 0 as one byte; no write barrier is used because no reference is
		// stored.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootUnit)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool executeInStart
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeInStart);
			return *(bool*)(void*)pointer;
		}
		// Same one-byte layout and write rule as rootUnit.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeInStart)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool dontAutoExecute
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAutoExecute);
			return *(bool*)(void*)pointer;
		}
		// Same one-byte layout and write rule as rootUnit.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAutoExecute)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr));

	/// <summary>
	/// Runs the native Awake on this object with no arguments; a native exception comes back
	/// through exc, and RaiseExceptionIfNecessary turns it into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157653, XrefRangeEnd = 157654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as Awake, aimed at the native Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157654, XrefRangeEnd = 157655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native parameterless AdjustMaterials. All work on settings happens natively,
	/// so this wrapper only adds the call and exception propagation.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157681, RefRangeEnd = 157684, XrefRangeStart = 157655, XrefRangeEnd = 157681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on that
	/// already-existing object.
	/// </summary>
	[CallerCount(1)]
	public unsafe MaterialChanger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and class-initialised first, because every field and
	/// method lookup below is made against it.
	/// </summary>
	static MaterialChanger()
	{
		Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialChanger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr);
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, "settings");
		NativeFieldInfoPtr_rootUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, "rootUnit");
		NativeFieldInfoPtr_executeInStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, "executeInStart");
		NativeFieldInfoPtr_dontAutoExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, "dontAutoExecute");
		// Methods are resolved by fixed metadata token rather than by name, so these tokens have
		// to match the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, 100671828);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, 100671829);
		NativeMethodInfoPtr_AdjustMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, 100671830);
		NativeMethodInfoPtr_AdjustMaterials_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, 100671831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, 100671832);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public MaterialChanger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One entry of MaterialChanger.settings, binding a single Renderer to the per-unit-type
	/// material lists in materialData.
	/// </summary>
	[Serializable]
	public class RendererMaterialSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_renderer;

		private static readonly IntPtr NativeFieldInfoPtr_materialData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Renderer renderer
		{
			get
			{
				// Reads the stored Renderer pointer. A zero pointer gives null, and any other
				// value gets a new Renderer wrapper on each read.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (!(intPtr == IntPtr.Zero)) ? new Renderer(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<MaterialUnitTypeTuple> materialData
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialData);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// Null for a zero slot; otherwise a new array wrapper over the native
				// MaterialUnitTypeTuple array.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<MaterialUnitTypeTuple>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr));

		/// <summary>
		/// Same allocate-then-construct sequence as the MaterialChanger constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe RendererMaterialSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RendererMaterialSettings()
		{
			// Resolved as a nested type of MaterialChanger, so this lookup uses the outer class
			// pointer and relies on it having been set already.
			Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, "RendererMaterialSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr);
			NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr, "renderer");
			NativeFieldInfoPtr_materialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr, "materialData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMaterialSettings>.NativeClassPtr, 100671833);
		}

		public RendererMaterialSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One element of RendererMaterialSettings.materialData, pairing a Unit.UnitType with the
	/// materials listed for it.
	/// </summary>
	[Serializable]
	public class MaterialUnitTypeTuple : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_targetMaterials;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Unit.UnitType type
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// The enum is read in place at the width given by the Unit.UnitType declaration.
				return *(Unit.UnitType*)(void*)pointer;
			}
			// Enum values are written directly with no write barrier, like the bool fields, since
			// no reference is stored.
			set
			{
				*(Unit.UnitType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<Material> targetMaterials
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterials);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// Null for a zero slot; otherwise a new wrapper over the native Material array.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Material>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr));

		/// <summary>
		/// Same allocate-then-construct sequence as the other parameterless constructors.
		/// </summary>
		[CallerCount(49)]
		public unsafe MaterialUnitTypeTuple()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MaterialUnitTypeTuple()
		{
			// Also looked up through the outer MaterialChanger class pointer, with the same
			// ordering dependency as RendererMaterialSettings.
			Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialChanger>.NativeClassPtr, "MaterialUnitTypeTuple");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr, "type");
			NativeFieldInfoPtr_targetMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr, "targetMaterials");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUnitTypeTuple>.NativeClassPtr, 100671834);
		}

		/// <summary>
		/// Wraps an existing native tuple without running its constructor.
		/// </summary>
		public MaterialUnitTypeTuple(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
