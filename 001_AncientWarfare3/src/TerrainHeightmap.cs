/*
 * Wraps a native terrain height object inside the IL2CPP runtime, as a managed view over its
 * fields. Two properties and Clone run native methods through runtime invoke and unbox or wrap
 * what comes back. The lower-case properties read and write fields directly at their offsets,
 * skipping native method logic. The static constructor must first resolve the class, five field
 * handles and the method handles by token. Every accessor depends on those cached pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class TerrainHeightmap : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native property getter rather than reading the field. Any logic inside that getter
    /// applies here, but not to the waterAmountPercentage field accessor further down.
    /// </summary>
    public unsafe float WaterAmountPercentage
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Invoke passes no arguments, because the getter takes none. The float comes back
            // boxed as a native object, and the exception slot is checked before the result is
            // touched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainHeightmap.NativeMethodInfoPtr_get_WaterAmountPercentage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the float's bytes inside the boxed object, and the
            // value is copied out from there.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
    }

    /// <summary>
    /// Like WaterAmountPercentage, this goes through the native getter. Its result can differ from
    /// the raw size field if that getter computes rather than returns the field.
    /// </summary>
    public unsafe int Size
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainHeightmap.NativeMethodInfoPtr_get_Size_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }
    }

    /// <summary>
    /// Allocates a native instance and then runs its native parameterless constructor. Any
    /// exception it throws is raised in managed code after the call returns.
    /// </summary>
    [CallerCount(49)]
    public unsafe TerrainHeightmap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TerrainHeightmap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object to copy itself. The result is typed only as a base object, so callers
    /// must reinterpret it as a terrain heightmap themselves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182101, XrefRangeEnd = 182108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TerrainHeightmap.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        // A zero return maps to null. Otherwise the pointer is wrapped as a generic base object,
        // so no heightmap-specific properties are reachable without reinterpreting it.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
    }

    /// <summary>
    /// Resolves the class by assembly and name and initialises it. It then caches five field
    /// handles and the method handles, each fetched by metadata token from that class.
    /// </summary>
    static TerrainHeightmap()
    {
        Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TerrainHeightmap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr);
        TerrainHeightmap.NativeFieldInfoPtr_heights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, "heights");
        TerrainHeightmap.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, "size");
        TerrainHeightmap.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, "scale");
        TerrainHeightmap.NativeFieldInfoPtr_waterAmountPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, "waterAmountPercentage");
        TerrainHeightmap.NativeFieldInfoPtr_shipNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, "shipNodes");
        TerrainHeightmap.NativeMethodInfoPtr_get_WaterAmountPercentage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673218);
        TerrainHeightmap.NativeMethodInfoPtr_get_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673219);
        // Method handles are looked up by token rather than by name. Token lookup tells apart
        // overloads that share a name, such as the two constructors.
        TerrainHeightmap.NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673220);
        TerrainHeightmap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673221);
        TerrainHeightmap.NativeMethodInfoPtr_GetHeight_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673222);
        TerrainHeightmap.NativeMethodInfoPtr_GetExactHeight_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673223);
        TerrainHeightmap.NativeMethodInfoPtr_GetExactHeightSafe_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673224);
        TerrainHeightmap.NativeMethodInfoPtr_GetExactHeightExtended_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673225);
        TerrainHeightmap.NativeMethodInfoPtr_GetPosition_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673226);
        TerrainHeightmap.NativeMethodInfoPtr_SetHeight_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673227);
        TerrainHeightmap.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr, 100673228);
    }

    public TerrainHeightmap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainHeightmap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes the native float array in place. Element writes through the wrapper change the
    /// terrain data directly, and a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppStructArray<float> heights
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_heights));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_heights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the stored int directly, bypassing the native Size getter. Writing it does
    /// not resize the heights array.
    /// </summary>
    public unsafe int size
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_size));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// A plain int field read and written at its offset. Nothing here checks the value, so zero or
    /// negative values are stored unchanged.
    /// </summary>
    public unsafe int scale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_scale));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_scale)) = value;
        }
    }

    /// <summary>
    /// The raw float field, written without any checks. The capitalised property reads it through
    /// the native getter instead.
    /// </summary>
    public unsafe float waterAmountPercentage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_waterAmountPercentage));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_waterAmountPercentage)) = value;
        }
    }

    /// <summary>
    /// The field's native type is not given a specific wrapper here, so it comes back as an untyped
    /// base object. A zero pointer gives null.
    /// </summary>
    public unsafe Il2CppObjectBase shipNodes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_shipNodes));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppObjectBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier, as with the
            // heights setter, so the runtime tracks the new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TerrainHeightmap.NativeFieldInfoPtr_shipNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_heights;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_scale;

    private static readonly IntPtr NativeFieldInfoPtr_waterAmountPercentage;

    private static readonly IntPtr NativeFieldInfoPtr_shipNodes;

    private static readonly IntPtr NativeMethodInfoPtr_get_WaterAmountPercentage_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExactHeight_Public_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExactHeightSafe_Public_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExactHeightExtended_Public_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
}
