/// <summary>
/// Wraps a native IL2CPP MonoBehaviour from AncientWarfare3.dll. The static constructor resolves
/// the class, its three fields and two methods once. Every property then reads or writes the native
/// object's memory at offsets the runtime reports. Start and the parameterless constructor forward
/// to native code through il2cpp_runtime_invoke.
/// </summary>
public class CustomPrefabEditorBoundsMarker : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_material;
    private static readonly System.IntPtr NativeFieldInfoPtr_width;
    private static readonly System.IntPtr NativeFieldInfoPtr_size;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static CustomPrefabEditorBoundsMarker()
    {
        // Resolves the class by assembly, empty namespace and name, and stores it in the per-type
        // store that Il2CppType and the parameterless constructor read.
        UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorBoundsMarker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomPrefabEditorBoundsMarker");
        System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorBoundsMarker>.NativeClassPtr;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_material = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "material");
        NativeFieldInfoPtr_width = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "width");
        NativeFieldInfoPtr_size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "size");
        // Methods are found by metadata token, so these constants must match the loaded assembly
        // for Start and the constructor to reach the right native code.
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100667766);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100667767);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public CustomPrefabEditorBoundsMarker(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorBoundsMarker>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.Material material
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            // A zero pointer becomes null. Otherwise each read builds a new Material wrapper, so
            // two reads give distinct wrapper instances over one native object.
            return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Material(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the IL2CPP collector sees the new reference;
            // a null value becomes a zero pointer and clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float width
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            // Value fields are read in place with no barrier. With a field offset of 24, the four
            // bytes starting 24 bytes past the object pointer are returned.
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe UnityEngine.Vector3 size
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            // Dereferencing copies all 12 bytes out, so changing one axis means reading, editing
            // and assigning the whole Vector3 back.
            return *(UnityEngine.Vector3*)fieldAddress.ToPointer();
        }
        set
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            *(UnityEngine.Vector3*)fieldAddress.ToPointer() = value;
        }
    }

    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92113, XrefRangeEnd = 92169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Runs native Start with no arguments; a native exception comes back in the out pointer
        // and is rethrown as a managed exception on the next line.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
    /// native constructor, which would otherwise never run on the new object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe CustomPrefabEditorBoundsMarker() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorBoundsMarker>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
