/*
 * Wraps a native ScriptableObject that holds an array of Bullet entries and offers a static
 * ToFullName string conversion. The static constructor finds the class by assembly and class name,
 * runs its native initializer, and caches the bullets field handle and the method handles by
 * token. The nested Bullet and GetBulletClosure types use this class pointer as the parent for
 * their own lookups. The bullets property reads and writes the array reference in native memory,
 * and ToFullName passes a string into a static native call and converts the result back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public partial class BulletDatabase : UnityEngine.ScriptableObject
{
    // Native handles
    private static readonly IntPtr NativeFieldInfoPtr_bullets;
    private static readonly IntPtr NativeMethodInfoPtr_GetBullet_Public_Bullet_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultBulletStruct_Public_Bullet_Caliber_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletStruct_Public_Bullet_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountBulletsOfType_Public_Int32_Caliber_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToFullName_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BulletDatabase()
    {
        // Resolved by assembly file name and class name; the nested wrapper types depend on this
        // pointer being set.
        Il2CppClassPointerStore<BulletDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BulletDatabase");
        IntPtr classPtr = Il2CppClassPointerStore<BulletDatabase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(classPtr, "bullets");
        NativeMethodInfoPtr_GetBullet_Public_Bullet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
        NativeMethodInfoPtr_GetDefaultBulletStruct_Public_Bullet_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        NativeMethodInfoPtr_GetBulletStruct_Public_Bullet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
        NativeMethodInfoPtr_CountBulletsOfType_Public_Int32_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        NativeMethodInfoPtr_ToFullName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
    }

    // Fields
    public unsafe Il2CppReferenceArray<BulletDatabase.Bullet> bullets
    {
        get
        {
            // A zero pointer means no array is stored and yields null; otherwise a new array
            // wrapper is built around the stored native pointer.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_bullets);
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<BulletDatabase.Bullet>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is written through the collector's write barrier, for the same
            // reason as Bullet's reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(NativeFieldInfoPtr_bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletDatabase>.NativeClassPtr)); }
    }

    // Methods

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28600, RefRangeEnd = 28602, XrefRangeStart = 28579, XrefRangeEnd = 28600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ToFullName(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, because the native
        // method takes only native pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        // The method is static, so IntPtr.Zero is passed in place of an instance pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFullName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted back into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe BulletDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletDatabase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object that the chained constructor has just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public BulletDatabase(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset to this object's base address to get the field's location.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
}
