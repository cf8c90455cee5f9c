public class SubMeshData : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_triangles;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and hands its pointer
    /// to the pointer-taking constructor, which binds this wrapper to it. Only then does it run the
    /// native parameterless constructor through il2cpp_runtime_invoke. argsPtr stays null because
    /// that constructor takes no arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158196, XrefRangeEnd = 158201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubMeshData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SubMeshData>.NativeClassPtr)) {
        nint exceptionPtr = default;
        nint* argsPtr = null;
        nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SubMeshData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
        // A managed exception thrown inside the native constructor is only captured in
        // exceptionPtr, so this call is what turns it into a thrown exception on the caller's
        // side.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before the
    /// field and method lookups, because both lookups take that pointer. The class is looked up in
    /// AncientWarfare3.dll with an empty namespace.
    /// </summary>
    static SubMeshData() {
        UnhollowerBaseLib.Il2CppClassPointerStore<SubMeshData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SubMeshData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SubMeshData>.NativeClassPtr);
        SubMeshData.NativeFieldInfoPtr_triangles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SubMeshData>.NativeClassPtr, "triangles");
        SubMeshData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SubMeshData>.NativeClassPtr, 100671871);
    }
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The public
    /// constructor reaches the native side through this overload.
    /// </summary>
    public SubMeshData(nint pointer) : base(pointer) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SubMeshData>.NativeClassPtr));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<int> triangles {
        get {
            // The field's address is the object's native address plus the field offset, which is
            // queried from the field handle on every read. The value stored there is a raw pointer
            // to the native list.
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubMeshData.NativeFieldInfoPtr_triangles));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper around address zero.
            if (valuePtr == 0) {
                result = null;
            } else {
                // A new wrapper instance is created on every read, so two reads give different
                // managed objects over the same native pointer.
                result = new Il2CppSystem.Collections.Generic.List<int>(valuePtr);
            }
            return result;
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector's write barrier sees the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubMeshData.NativeFieldInfoPtr_triangles)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
}

/// <summary>
/// The fixed offsets place v1 to v4 as four consecutive ints, making the struct 16 bytes with no
/// managed reference fields.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct MeshFace {
    /// <summary>
    /// These field handles are resolved in the static constructor. Code here reads v1 to v4
    /// directly through the struct's offsets rather than through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_v1;
    private static readonly nint NativeFieldInfoPtr_v2;
    private static readonly nint NativeFieldInfoPtr_v3;
    private static readonly nint NativeFieldInfoPtr_v4;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. In the code here,
    /// only the RemoveDoubles handle is passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MeshFace_MeshFace_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MeshFace_MeshFace_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDoubles_Public_Static_Void_List_1_MeshFace_0;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public int v1;
    [System.Runtime.InteropServices.FieldOffset(4)]
    public int v2;
    [System.Runtime.InteropServices.FieldOffset(8)]
    public int v3;
    [System.Runtime.InteropServices.FieldOffset(12)]
    public int v4;
    /// <summary>
    /// The method is static, so 0 is passed as the instance pointer. A one-slot argument array on
    /// the stack carries the list's native pointer. Nothing is returned, so any effect shows only
    /// through the list that was passed in. A native exception is rethrown in the same way as in
    /// the SubMeshData constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 158213, RefRangeEnd = 158214, XrefRangeStart = 158207, XrefRangeEnd = 158213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveDoubles(Il2CppSystem.Collections.Generic.List<MeshFace> faces) {
        nint exceptionPtr = default;
        nint* argsPtr = stackalloc nint[1];
        *argsPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)faces);
        nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MeshFace.NativeMethodInfoPtr_RemoveDoubles_Public_Static_Void_List_1_MeshFace_0, (nint)0, (void**)argsPtr, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// This follows the same order as the SubMeshData static constructor: first store and
    /// initialise the MeshFace class pointer, then resolve the four field handles by name and the
    /// method handles by token.
    /// </summary>
    static MeshFace() {
        UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MeshFace");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr);
        MeshFace.NativeFieldInfoPtr_v1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, "v1");
        MeshFace.NativeFieldInfoPtr_v2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, "v2");
        MeshFace.NativeFieldInfoPtr_v3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, "v3");
        MeshFace.NativeFieldInfoPtr_v4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, "v4");
        MeshFace.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, 100671872);
        MeshFace.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MeshFace_MeshFace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, 100671873);
        MeshFace.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MeshFace_MeshFace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, 100671874);
        MeshFace.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, 100671875);
        MeshFace.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, 100671876);
        MeshFace.NativeMethodInfoPtr_RemoveDoubles_Public_Static_Void_List_1_MeshFace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr, 100671877);
    }
    /// <summary>
    /// Like SubMeshData's property, this reads the stored class pointer, so the static constructor
    /// must have run first.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MeshFace>.NativeClassPtr));
        }
    }
}
