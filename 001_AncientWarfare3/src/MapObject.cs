/// <summary>
/// Exposes a native MapObject component to managed code. The wrapped methods pack their arguments
/// into a pointer array and pass them to il2cpp_runtime_invoke with a method handle. Each property
/// reads or writes the native object's memory at an offset looked up by field name. The static
/// constructor must run first, because it fills the class pointer and every field and method handle
/// that the other members read. Reference fields are wrapped in new managed objects on each read
/// and stored through the GC write barrier. Value fields are copied directly, and native exceptions
/// are rethrown as managed ones after each invoke.
/// </summary>
public class MapObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property passes its
    /// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetRenderer;
    private static readonly nint NativeFieldInfoPtr_targetMaterialIndex;
    private static readonly nint NativeFieldInfoPtr_uvStart;
    private static readonly nint NativeFieldInfoPtr_uvEnd;
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_offset;
    private static readonly nint NativeFieldInfoPtr_matClone;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetMap_Public_Void_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_SetSettings_Public_Void_MapSettings_0;
    private static readonly nint NativeMethodInfoPtr_AdjustMaterialSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 157344, RefRangeEnd = 157346, XrefRangeStart = 157310, XrefRangeEnd = 157344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMap(UnityEngine.Texture2D texture)
    {
        // Called first so that a wrapper with no native object fails before any argument is
        // marshalled; the pointer is fetched again for the invoke itself.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the runtime and stays zero when the call
        // completes normally.
        global::System.IntPtr intPtr = default;
        // A one-slot argument array on the stack matches the single Texture2D parameter, because
        // the runtime reads argument i from slot i.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(texture);
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapObject.NativeMethodInfoPtr_SetMap_Public_Void_Texture2D_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as ordinary exceptions.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 157351, RefRangeEnd = 157355, XrefRangeStart = 157346, XrefRangeEnd = 157351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSettings(CustomBattleData.CustomBattleObject.MapSettings mapSettings)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default;
        // This uses the same single-slot marshalling as SetMap, so a null mapSettings reaches the
        // native method as a zero pointer.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mapSettings);
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapObject.NativeMethodInfoPtr_SetSettings_Public_Void_MapSettings_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 157375, RefRangeEnd = 157377, XrefRangeStart = 157355, XrefRangeEnd = 157375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AdjustMaterialSettings()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default;
        // The argument array is null because the native method takes no parameters.
        global::System.IntPtr* intPtr2 = null;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapObject.NativeMethodInfoPtr_AdjustMaterialSettings_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
    /// runs the native parameterless constructor on it, since allocation alone does not run it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157377, XrefRangeEnd = 157386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default;
        global::System.IntPtr* intPtr2 = null;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapObject.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static MapObject()
    {
        // Resolves the native class by assembly file, empty namespace and class name; this pointer
        // must be stored before the lookups below, because they all read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MapObject");
        // Runs the native class initialisation before any field or method handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr);
        // Fields are looked up by their native names, so the string, not the property name,
        // decides which native field a property touches.
        MapObject.NativeFieldInfoPtr_targetRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "targetRenderer");
        MapObject.NativeFieldInfoPtr_targetMaterialIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "targetMaterialIndex");
        MapObject.NativeFieldInfoPtr_uvStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "uvStart");
        MapObject.NativeFieldInfoPtr_uvEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "uvEnd");
        MapObject.NativeFieldInfoPtr_size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "size");
        MapObject.NativeFieldInfoPtr_offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "offset");
        MapObject.NativeFieldInfoPtr_matClone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, "matClone");
        // Methods are looked up by metadata token rather than by name, so these handles do not
        // depend on the wrapper method names.
        MapObject.NativeMethodInfoPtr_SetMap_Public_Void_Texture2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, 100671805);
        MapObject.NativeMethodInfoPtr_SetSettings_Public_Void_MapSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, 100671806);
        MapObject.NativeMethodInfoPtr_AdjustMaterialSettings_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, 100671807);
        MapObject.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr, 100671808);
    }
    /// <summary>
    /// Wraps an already existing native object without allocating anything or running the native
    /// constructor; the parameterless constructor also goes through this after allocating.
    /// </summary>
    public MapObject(global::System.IntPtr pointer) : base(pointer)
    {
    }
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a new Il2CppSystem.Type from the stored class pointer each time the property
            // is read.
            global::System.IntPtr type = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapObject>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(type);
        }
    }
    public unsafe UnityEngine.Renderer targetRenderer
    {
        get
        {
            // The field address is the native object's address plus the field offset; for example,
            // an object at address A with offset 24 puts the field at A + 24.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_targetRenderer));
            // The field holds a raw native object pointer, which is read here before any wrapping.
            global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
            global::UnityEngine.Renderer result;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (value2 == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed wrapper
                // objects over the same native renderer.
                result = new UnityEngine.Renderer(value2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds an object reference the
            // native collector must track; assigning null stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_targetRenderer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int targetMaterialIndex
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_targetMaterialIndex));
            // This is a plain int copy; value fields need no write barrier since they hold no
            // object references.
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_targetMaterialIndex)) = value;
        }
    }
    public unsafe UnityEngine.Vector2 uvStart
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_uvStart));
            // The Vector2 is copied whole out of native memory, so changing the returned value
            // does not alter the field until it is assigned back.
            return *(global::UnityEngine.Vector2*)(void*)value;
        }
        set
        {
            *(global::UnityEngine.Vector2*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_uvStart)) = value;
        }
    }
    public unsafe UnityEngine.Vector2 uvEnd
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_uvEnd));
            // This reads the same way as uvStart, and the setter below writes the whole Vector2
            // back at the field offset.
            return *(global::UnityEngine.Vector2*)(void*)value;
        }
        set
        {
            *(global::UnityEngine.Vector2*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_uvEnd)) = value;
        }
    }
    public unsafe float size
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_size));
            // Reads four bytes at the field offset as a float, and the setter writes them back the
            // same way without a barrier.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_size)) = value;
        }
    }
    public unsafe UnityEngine.Vector2 offset
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_offset));
            // Read and written as a whole Vector2 copy, like uvStart; edits to a returned copy are
            // lost unless assigned.
            return *(global::UnityEngine.Vector2*)(void*)value;
        }
        set
        {
            *(global::UnityEngine.Vector2*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_offset)) = value;
        }
    }
    public unsafe UnityEngine.Material matClone
    {
        get
        {
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_matClone));
            global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
            global::UnityEngine.Material result;
            // The same null-or-wrap rule applies as for targetRenderer: a zero pointer gives null,
            // otherwise a new Material wrapper is built on every read.
            if (value2 == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Material(value2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier for the same reason as targetRenderer; a null value
            // clears the native reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapObject.NativeFieldInfoPtr_matClone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
