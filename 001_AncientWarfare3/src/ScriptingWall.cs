/*
 * Managed proxies give C# code access to two native IL2CPP objects, a wall component and its
 * editor, by holding a pointer to each native instance. Each class's static constructor resolves
 * its native class once by assembly and name and registers it in Il2CppClassPointerStore. It then
 * runs the class initializer and caches the field and method handles that every accessor and
 * method below relies on. Field properties read or write memory at the field's runtime offset from
 * the instance pointer. Methods and computed properties forward through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Apart from the cached handles, all instance data
 * lives in the native object.
 */
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wraps a native wall component whose renderer, box collider, movement obstacle and settings are
/// native fields; UpdateSettings, PrepareNavGen and PostNavGen run native code on the same
/// instance.
/// </summary>
public class ScriptingWall: MonoBehaviour
{
    /// <summary>
    /// Handles are set once by the static constructor and shared by all instances; field handles
    /// supply offsets, and method handles are invoke targets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_r;
    private static readonly System.IntPtr NativeFieldInfoPtr_col;
    private static readonly System.IntPtr NativeFieldInfoPtr_obstacle;
    private static readonly System.IntPtr NativeFieldInfoPtr_settings;
    private static readonly System.IntPtr NativeFieldInfoPtr_isEnabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_obstacleWasUnblocked;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSettings_Public_Void_ScriptingWall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareNavGen_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PostNavGen_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScriptingWall()
    {
        // Looks the class up by assembly file, empty namespace and class name; the pointer is
        // stored before the field and method lookups, and the parameterless constructor reads it
        // back from the store to allocate new objects.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingWall");
        Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr = classPtr;
        // Runs the native static initializer so the class is ready before any field offset is read
        // or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by native name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "r");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(classPtr, "col");
        NativeFieldInfoPtr_obstacle = IL2CPP.GetIl2CppField(classPtr, "obstacle");
        NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(classPtr, "settings");
        NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(classPtr, "isEnabled");
        NativeFieldInfoPtr_obstacleWasUnblocked = IL2CPP.GetIl2CppField(classPtr, "obstacleWasUnblocked");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class for its handle to be valid.
        NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673999);
        NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674001);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674002);
        NativeMethodInfoPtr_UpdateSettings_Public_Void_ScriptingWall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674004);
        NativeMethodInfoPtr_PrepareNavGen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674006);
        NativeMethodInfoPtr_PostNavGen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674007);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674011);
    }

    /// <summary>
    /// Binds the proxy to an existing native object at pointer without running the native
    /// constructor.
    /// </summary>
    public ScriptingWall(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MeshRenderer r
    {
        get
        {
            // The native instance pointer is the base address that the field offset is added to.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference slot at instance pointer plus field offset; for example, with
            // the instance at 0x1000 and offset 0x18, the pointer stored at 0x1018 is returned.
            System.IntPtr value = *(System.IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
            // A zero slot maps to null; otherwise each call builds a fresh MeshRenderer proxy, so
            // two reads give distinct managed objects for the same native one.
            return value == System.IntPtr.Zero ? null : new MeshRenderer(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as r, applied to the native BoxCollider field.
    /// </summary>
    public unsafe BoxCollider col
    {
        get
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = *(System.IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            return value == System.IntPtr.Zero ? null : new BoxCollider(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the native movement obstacle reference.
    /// </summary>
    public unsafe LandMovementObstacle obstacle
    {
        get
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = *(System.IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacle));
            return value == System.IntPtr.Zero ? null : new LandMovementObstacle(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is the nested CustomScriptingData.ScriptingWall, which is distinct from this
    /// component class despite sharing its name.
    /// </summary>
    public unsafe CustomScriptingData.ScriptingWall settings
    {
        get
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = *(System.IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
            return value == System.IntPtr.Zero ? null : new CustomScriptingData.ScriptingWall(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Computed by the native getter method, unlike isEnabled below, which reads the raw field; the
    /// result arrives boxed and is unboxed to bool.
    /// </summary>
    public unsafe bool Enabled
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Passes a null argument array because the getter takes no parameters; a native
            // exception is written into exception instead of unwinding.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer becomes a managed throw before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns a Vector3 copied out of the boxed native result, so changes to the returned value do
    /// not reach the native object.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// The raw bool field is read and written directly at its offset; value types need no write
    /// barrier, unlike the reference fields above.
    /// </summary>
    public unsafe bool isEnabled
    {
        get
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled));
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct bool access as isEnabled, at this field's own offset.
    /// </summary>
    public unsafe bool obstacleWasUnblocked
    {
        get
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacleWasUnblocked));
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacleWasUnblocked)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments and rethrows any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192231, XrefRangeEnd = 192236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes settings as the single argument to the native method; what changes on the wall is
    /// decided natively.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 192279, RefRangeEnd = 192281, XrefRangeStart = 192249, XrefRangeEnd = 192279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSettings(CustomScriptingData.ScriptingWall settings)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // The pointer array holds one slot per parameter and lives on the stack only for the
        // duration of this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Reference arguments are passed as native object pointers, not boxed.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSettings_Public_Void_ScriptingWall_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual so managed overrides can replace it, but this body invokes the native
    /// method through its fixed handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192297, XrefRangeEnd = 192311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void PrepareNavGen()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareNavGen_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked independently of PrepareNavGen; nothing here requires the two to be called in any
    /// order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192311, XrefRangeEnd = 192339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void PostNavGen()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostNavGen_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the cached class, binds the proxy to it, then runs the
    /// native constructor on it; the static constructor stores the class pointer before this can
    /// run.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ScriptingWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Maps the cached class pointer to its runtime Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr)); }
    }
}

/// <summary>
/// Proxy for a native editor object derived from ScriptingCubeTriggerEditor; it exposes a
/// CustomScriptingData.ScriptingWall as Data and can refresh visuals natively.
/// </summary>
public class ScriptingWallEditor: ScriptingCubeTriggerEditor
{
    /// <summary>
    /// Filled once by the static constructor below; the backing-field handle supplies an offset,
    /// and the others are invoke targets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_ScriptingWall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Public_Void_ScriptingWall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScriptingWallEditor()
    {
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingWallEditor");
        Il2CppClassPointerStore<ScriptingWallEditor>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The auto-property's backing field is found by its <Data>k__BackingField name.
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Data>k__BackingField");
        NativeMethodInfoPtr_get_Data_Public_ScriptingWall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674012);
        NativeMethodInfoPtr_set_Data_Public_Void_ScriptingWall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674013);
        NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674015);
    }

    public ScriptingWallEditor(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic they hold runs;
    /// _Data_k__BackingField below reads the field directly and bypasses them.
    /// </summary>
    public unsafe CustomScriptingData.ScriptingWall Data
    {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_ScriptingWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference result comes back as the object pointer itself rather than boxed, so it
            // is wrapped directly, and zero maps to null.
            return result == System.IntPtr.Zero ? null : new CustomScriptingData.ScriptingWall(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(8)]
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The new settings object is passed as a native pointer in the single argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_Void_ScriptingWall_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Direct offset access to Data's storage, skipping the native accessors; writes still go
    /// through the GC write barrier.
    /// </summary>
    public unsafe CustomScriptingData.ScriptingWall _Data_k__BackingField
    {
        get
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = *(System.IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
            return value == System.IntPtr.Zero ? null : new CustomScriptingData.ScriptingWall(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls a native method with no arguments or result, so its whole effect is on the native
    /// side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(49)]
    public unsafe void UpdateVisuals()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native editor object, binds this proxy to it, then runs the native constructor,
    /// rethrowing any exception it raises.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192375, XrefRangeEnd = 192383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScriptingWallEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWallEditor>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Maps the cached editor class pointer to its runtime Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWallEditor>.NativeClassPtr)); }
    }
}
