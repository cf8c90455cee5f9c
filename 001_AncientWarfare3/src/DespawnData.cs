using System;

public abstract partial class DespawnData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static backing fields. The static constructor fills them once, and the
	/// _..._k__BackingField accessors below read through them without going through the native
	/// getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__minBodyPartTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__maxBodyPartTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__minUnitTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__maxUnitTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__minMagazineTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__maxMagazineTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__minObjectTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__maxObjectTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__minBloodTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__maxBloodTime_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_minBodyPartTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_minBodyPartTime_Public_Static_Single_0;

	/// <summary>
	/// Reads through the native static getter, so any logic in that getter runs.
	/// _minBodyPartTime_k__BackingField returns the raw stored value instead.
	/// </summary>
	public static unsafe float minBodyPartTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104803, XrefRangeEnd = 104805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any. It has to be checked before the
			// returned pointer is used.
			IntPtr ptr = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* exc = null;
			// This is a static call, so the instance pointer is IntPtr.Zero. The float comes back
			// boxed as a native object.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minBodyPartTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			// This check must come before the unbox. The returned pointer only holds a boxed float
			// when no exception was reported.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The unbox gives a pointer to the float inside the box. The value is copied out here,
			// so nothing keeps referring to the native box.
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_maxBodyPartTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_maxBodyPartTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke with no arguments, the exception check,
	/// then the unbox and copy.
	/// </summary>
	public static unsafe float maxBodyPartTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104807, XrefRangeEnd = 104809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxBodyPartTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_minUnitTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_minUnitTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float minUnitTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104811, XrefRangeEnd = 104813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minUnitTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_maxUnitTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_maxUnitTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float maxUnitTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104815, XrefRangeEnd = 104817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxUnitTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_minMagazineTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_minMagazineTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float minMagazineTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104819, XrefRangeEnd = 104821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minMagazineTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_maxMagazineTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_maxMagazineTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float maxMagazineTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104823, XrefRangeEnd = 104825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxMagazineTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_minObjectTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_minObjectTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float minObjectTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104827, XrefRangeEnd = 104829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minObjectTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_maxObjectTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_maxObjectTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float maxObjectTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104831, XrefRangeEnd = 104833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxObjectTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_minBloodTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_minBloodTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float minBloodTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104835, XrefRangeEnd = 104837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minBloodTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_maxBloodTime_Private_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_maxBloodTime_Public_Static_Single_0;

	/// <summary>
	/// Same sequence as minBodyPartTime: a static invoke, the exception check, then the unbox.
	/// </summary>
	public static unsafe float maxBloodTime
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104839, XrefRangeEnd = 104841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxBloodTime_Public_Static_Single_0, IntPtr.Zero, (void**)exc, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_SetCurrentDespawnSpeed_Public_Static_Void_DespawnSpeed_0;

	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below reads it. Class init runs before any accessor can read a native static field.
	/// </summary>
	static DespawnData()
	{
		// The type is looked up by assembly file name, an empty namespace and the type name.
		// Renaming or moving the native type breaks every binding below.
		UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DespawnData");
		// Runs the native static initialisation, so later reads of the backing fields see
		// initialised values rather than zeros.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr);
		// Each field name must match the native backing-field name exactly, angle brackets
		// included, or the lookup does not find the field.
		NativeFieldInfoPtr__minBodyPartTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<minBodyPartTime>k__BackingField");
		NativeFieldInfoPtr__maxBodyPartTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<maxBodyPartTime>k__BackingField");
		NativeFieldInfoPtr__minUnitTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<minUnitTime>k__BackingField");
		NativeFieldInfoPtr__maxUnitTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<maxUnitTime>k__BackingField");
		NativeFieldInfoPtr__minMagazineTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<minMagazineTime>k__BackingField");
		NativeFieldInfoPtr__maxMagazineTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<maxMagazineTime>k__BackingField");
		NativeFieldInfoPtr__minObjectTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<minObjectTime>k__BackingField");
		NativeFieldInfoPtr__maxObjectTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<maxObjectTime>k__BackingField");
		NativeFieldInfoPtr__minBloodTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<minBloodTime>k__BackingField");
		NativeFieldInfoPtr__maxBloodTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, "<maxBloodTime>k__BackingField");
		// Methods are bound by metadata token, not by name. Each token must belong to the getter
		// or setter named on the left, or the property calls a different native method. Setter and
		// getter tokens alternate for each property, in the same order as the fields.
		NativeMethodInfoPtr_set_minBodyPartTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_get_minBodyPartTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr_set_maxBodyPartTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_get_maxBodyPartTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668313);
		NativeMethodInfoPtr_set_minUnitTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_get_minUnitTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_set_maxUnitTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_get_maxUnitTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_set_minMagazineTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_get_minMagazineTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_set_maxMagazineTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_get_maxMagazineTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_set_minObjectTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_get_minObjectTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_set_maxObjectTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_get_maxObjectTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_set_minBloodTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_get_minBloodTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_set_maxBloodTime_Private_Static_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_get_maxBloodTime_Public_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_SetCurrentDespawnSpeed_Public_Static_Void_DespawnSpeed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr, 100668330);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and no native constructor runs. Because the class
	/// is abstract, this is reached only through derived wrappers.
	/// </summary>
	public DespawnData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the type from the stored class pointer, so it is only valid after the static
	/// constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DespawnData>.NativeClassPtr));

	/// <summary>
	/// Reads the static backing field straight from native memory and skips the getter. The result
	/// starts at zero and is overwritten with the stored float.
	/// </summary>
	public static unsafe float _minBodyPartTime_k__BackingField
	{
		get
		{
			// The native value is written into this local through its address. The field has to be
			// a 4-byte float, or the write runs past the local.
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minBodyPartTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _maxBodyPartTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxBodyPartTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _minUnitTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minUnitTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _maxUnitTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxUnitTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _minMagazineTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minMagazineTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _maxMagazineTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxMagazineTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _minObjectTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minObjectTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _maxObjectTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxObjectTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _minBloodTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minBloodTime_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// A direct field read, as in _minBodyPartTime_k__BackingField.
	/// </summary>
	public static unsafe float _maxBloodTime_k__BackingField
	{
		get
		{
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxBloodTime_k__BackingField, &result);
			return result;
		}
	}
}
