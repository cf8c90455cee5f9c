/// <summary>
/// Wraps a native MonoBehaviour from AncientWarfare3.dll that carries one Vector3, localOffset. The
/// static constructor caches the class and handles. The property then reads and writes the native
/// object's memory directly at the offset the runtime reports for that field.
/// </summary>
public class CustomPrefabEditorPlacementData : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_localOffset;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static CustomPrefabEditorPlacementData()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorPlacementData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomPrefabEditorPlacementData");
        System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorPlacementData>.NativeClassPtr;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Only the handle is cached; the byte offset is asked of the runtime on every get and set.
        NativeFieldInfoPtr_localOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "localOffset");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100667768);
    }

    /// <summary>
    /// Wraps an object already created on the IL2CPP side without running its constructor.
    /// </summary>
    public CustomPrefabEditorPlacementData(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorPlacementData>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.Vector3 localOffset
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localOffset);
            // Returns a copy of the three floats, so edits to the result do not reach the native
            // field until assigned back through the setter.
            return *(UnityEngine.Vector3*)fieldAddress.ToPointer();
        }
        set
        {
            // Stores in place without a write barrier, which suits a struct holding no references.
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localOffset);
            *(UnityEngine.Vector3*)fieldAddress.ToPointer() = value;
        }
    }

    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe CustomPrefabEditorPlacementData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomPrefabEditorPlacementData>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Runs the native constructor on the object just allocated; a reported exception is thrown
        // by the next line.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
