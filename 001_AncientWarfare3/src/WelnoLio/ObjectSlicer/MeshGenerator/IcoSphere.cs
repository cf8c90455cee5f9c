/*
 * Makes a native IL2CPP class and its nested TriangleIndices struct reachable from managed code.
 * Each static constructor resolves its native class, runs that class's initializer and caches
 * handles in static fields. The nested struct is found through the outer class pointer, so the
 * outer class has to be resolved first. TriangleIndices copies the native layout as three ints at
 * fixed byte offsets, so its values can be read straight from native memory. The abstract class is
 * built only around an existing native object, through its pointer constructor.
 */
namespace WelnoLio.ObjectSlicer.MeshGenerator;

public abstract class IcoSphere : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the native Create and GetMiddlePoint methods, fetched by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Mesh_Single_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMiddlePoint_Private_Static_Int32_Int32_Int32_List_1_Vector3_Dictionary_2_Int64_Int32_Single_0;

    static IcoSphere()
    {
        // Stores the native class pointer that the nested struct lookup and Il2CppType both depend
        // on.
        UnhollowerBaseLib.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.MeshGenerator", "IcoSphere");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Static_Mesh_Single_Vector3_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr, 100686500);
        NativeMethodInfoPtr_GetMiddlePoint_Private_Static_Int32_Int32_Int32_List_1_Vector3_Dictionary_2_Int64_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr, 100686501);
    }

    /// <summary>
    /// Explicit layout puts V1, V2 and V3 at byte offsets 0, 4 and 8, twelve bytes in all. This
    /// matches three consecutive 32-bit ints in the native struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TriangleIndices
    {
        /// <summary>
        /// Native field handles, looked up by name; the readonly int fields below hold the actual
        /// values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_V1;
        private static readonly nint NativeFieldInfoPtr_V2;
        private static readonly nint NativeFieldInfoPtr_V3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly int V1;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public readonly int V2;
        [System.Runtime.InteropServices.FieldOffset(8)]
        public readonly int V3;

        static TriangleIndices()
        {
            // Resolved as a nested type of IcoSphere. This needs the outer class pointer already
            // set, which IcoSphere's static constructor does.
            UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr, "TriangleIndices");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr);
            NativeFieldInfoPtr_V1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr, "V1");
            NativeFieldInfoPtr_V2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr, "V2");
            NativeFieldInfoPtr_V3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr, "V3");
            // Handle of the native constructor that takes three ints, fetched by token from the
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr, 100686502);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TriangleIndices>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public IcoSphere(nint pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the stored IcoSphere class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IcoSphere>.NativeClassPtr));
        }
    }
}
