/// <summary>
/// Exposes a native IL2CPP object of class ScriptingGlobalVarEditor, loaded from
/// AncientWarfare3.dll, as a managed wrapper that holds only the object's native pointer. The
/// static constructor looks up the native class, runs its class initializer, and caches field
/// handles (looked up by name) and method handles (looked up by token). Every member depends on
/// those cached handles, so the static constructor must finish before anything else is used.
/// Methods and the Id/Data properties forward to the native code through il2cpp_runtime_invoke and
/// turn a native exception into a managed one. The lower-case properties skip native code and read
/// or write the object's fields in memory at their runtime offsets.
/// </summary>
public class ScriptingGlobalVarEditor : InstancedMonoBehaviour<ScriptingGlobalVarEditor>
{
	/// <summary>
	/// Native field-info handle set in the static constructor. The field properties ask it for the
	/// field's byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_label;

	private static readonly nint NativeFieldInfoPtr_iconBackground;

	private static readonly nint NativeFieldInfoPtr_selectedColor;

	private static readonly nint NativeFieldInfoPtr_defaultColor;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Native method-info handle found by metadata token in the static constructor. The wrapper
	/// methods pass it to il2cpp_runtime_invoke, so a zero handle would break every call that uses
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_GlobalVariable_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_Void_GlobalVariable_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLabel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hover_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unhover_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deselect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here, since no setter wraps the native set_Id. Writing the value from managed code
	/// goes through _Id_k__BackingField instead.
	/// </summary>
	public unsafe uint Id
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer with the NotNull variant, so a wrapper
			// with no native object fails here, before any native call is made.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			nint* methodInfo = null;
			// The return value comes back as a boxed native object, and any exception thrown
			// inside the call is written into value instead of propagating.
			nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
			// Rethrows a native exception as a managed one, so a failed call never reaches the
			// unboxing below with a bad result pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox returns a pointer to the raw data inside the box, which is read
			// as a 32-bit unsigned integer.
			return *(uint*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Goes through the native get_Data and set_Data methods. The lower-case data property below
	/// instead touches the field's memory directly and runs no native accessor code.
	/// </summary>
	public unsafe CustomScriptingData.GlobalVariable Data
	{
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 187848, RefRangeEnd = 187857, XrefRangeStart = 187837, XrefRangeEnd = 187848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint* methodInfo = null;
			nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_GlobalVariable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);

            // A zero native pointer maps to null. Otherwise a fresh wrapper is built on every
            // read, so two reads of the same object give distinct managed instances.
            return (intPtr == 0) ? null : new CustomScriptingData.GlobalVariable(intPtr);
        }
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 187861, RefRangeEnd = 187862, XrefRangeStart = 187857, XrefRangeEnd = 187861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = default(nint);
			// One stack-allocated argument slot, enough for the single GlobalVariable parameter of
			// the native setter. It lives only for the duration of this call.
			nint* methodInfo = stackalloc nint[1];
			// Uses the plain conversion rather than the NotNull one, so a null value is passed
			// through as a zero pointer rather than being rejected.
			methodInfo[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_Void_GlobalVariable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187862, XrefRangeEnd = 187879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* methodInfo = null;
		// Unlike the other methods, Awake is resolved through il2cpp_object_get_virtual_method on
		// the actual native object. An override in a native subclass therefore runs instead of
		// this class's own Awake.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 187883, RefRangeEnd = 187884, XrefRangeStart = 187879, XrefRangeEnd = 187883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLabel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* methodInfo = null;
		// Forwards with no arguments and no return value. Only a native exception can come back,
		// and it is raised on the next line.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLabel_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187884, XrefRangeEnd = 187896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hover()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* methodInfo = null;
		// Calls the fixed method handle directly rather than resolving it virtually, so this
		// class's native Hover body runs whatever the object's runtime class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hover_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187896, XrefRangeEnd = 187902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unhover()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* methodInfo = null;
		// The cached handle points at a method whose handle name marks it private. Calling it
		// through il2cpp_runtime_invoke still works, because the native call is made by handle and
		// not by name.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unhover_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187902, XrefRangeEnd = 187906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* methodInfo = null;
		// Forwards to the native Select. Any effect on the colors or renderers happens on the
		// native side and is not visible in this wrapper.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 187910, RefRangeEnd = 187912, XrefRangeStart = 187906, XrefRangeEnd = 187910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deselect()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* methodInfo = null;
		// Forwards to the native Deselect. It follows the same pattern as Select: no arguments, no
		// return value, and native exceptions rethrown.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187912, XrefRangeEnd = 187924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingGlobalVarEditor()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr))
	{
		nint value = default(nint);
		nint* methodInfo = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ScriptingGlobalVarEditor()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// resulting pointer is shared by every lookup and allocation in this class.
		UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingGlobalVarEditor");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up from it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a field on the native
		// side leaves its handle zero.
		NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "label");
		NativeFieldInfoPtr_iconBackground = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "iconBackground");
		NativeFieldInfoPtr_selectedColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "selectedColor");
		NativeFieldInfoPtr_defaultColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "defaultColor");
		NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "data");
		// The native name of the backing storage for the Id auto-property. The _Id_k__BackingField
		// property reads and writes through this handle.
		NativeFieldInfoPtr__Id_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, "<Id>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673650);
		NativeMethodInfoPtr_set_Id_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673651);
		NativeMethodInfoPtr_get_Data_Public_GlobalVariable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673652);
		NativeMethodInfoPtr_set_Data_Public_Void_GlobalVariable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673653);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673654);
		NativeMethodInfoPtr_UpdateLabel_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673655);
		NativeMethodInfoPtr_Hover_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673656);
		NativeMethodInfoPtr_Unhover_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673657);
		NativeMethodInfoPtr_Select_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673658);
		NativeMethodInfoPtr_Deselect_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr, 100673660);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters
	/// above use it for every reference they return, and the parameterless constructor uses it for
	/// the object it allocates.
	/// </summary>
	public ScriptingGlobalVarEditor(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of\u003CT\u003E() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Il2CppSystem.Type from the native class pointer set in the static
			// constructor.
			return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingGlobalVarEditor>.NativeClassPtr));
		}
	}

	public unsafe global::UnityEngine.SpriteRenderer icon
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, looked up
			// on every access. The word stored there is the referenced object's pointer, or zero
			// when the field is empty.
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : new UnityEngine.SpriteRenderer(intPtr);
        }
		set
		{
			nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector records the new reference. Passing null stores a zero
            // pointer and clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::TMPro.TextMeshPro label
	{
		get
		{
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
			nint intPtr = *(nint*)value;
			// Like icon, a zero stored pointer reads as null, and any other value gets a new
			// TextMeshPro wrapper on each read.
			return (intPtr == 0) ? null : new TMPro.TextMeshPro(intPtr);
		}
		set
		{
			nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.SpriteRenderer iconBackground
	{
		get
		{
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBackground));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : new UnityEngine.SpriteRenderer(intPtr);
		}
		set
		{
			nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as icon. The cast through object lets the setter accept
            // the Unity wrapper type as an Il2CppObjectBase.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBackground)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.Color selectedColor
	{
		get
		{
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
			// Color is a value type stored inline in the native object, so its bytes are copied
			// straight out with no pointer to follow.
			return *(UnityEngine.Color*)value;
		}
		set
		{
            *(UnityEngine.Color*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
		}
	}

	public unsafe global::UnityEngine.Color defaultColor
	{
		get
		{
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
			// Same inline struct read as selectedColor, at this field's own offset.
			return *(UnityEngine.Color*)value;
		}
		set
		{
            *(UnityEngine.Color*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored GlobalVariable reference. It bypasses the native get_Data and
	/// set_Data methods that the Data property calls.
	/// </summary>
	public unsafe CustomScriptingData.GlobalVariable data
	{
		get
		{
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : new CustomScriptingData.GlobalVariable(intPtr);
		}
		set
		{
			nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store like the other reference fields. A null value leaves the
            // field holding a zero pointer, which later reads return as null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw uint storage behind Id, read and written in place. It is the only way this wrapper can
	/// change that value, since Id exposes only a getter.
	/// </summary>
	public unsafe uint _Id_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(uint*)value;
		}
		set
		{
            *(uint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}
}
