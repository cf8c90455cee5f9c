/*
 * Lets managed code drive a native MustardBomb component. The static constructor finds the native
 * class and caches handles for two float fields and three methods, which the wrapper members then
 * use. Awake and _Awake_b__2_0 forward to native methods without arguments and rethrow any native
 * exception. range and poisonAmount read and write floats directly in the component's native
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
#nullable enable
public class MustardBomb : MonoBehaviour
{
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_range;
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_poisonAmount;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;
    
    /// <summary>
    /// Calls the native Awake on this component's native object; the wrapper only forwards the call
    /// and rethrows any exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167062, XrefRangeEnd = 167077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** intPtr = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MustardBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
        
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates a native component and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe MustardBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        void** intPtr = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MustardBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
        
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Forwards to a second parameterless native method, resolved alongside Awake; everything it
    /// does happens on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167077, XrefRangeEnd = 167099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _Awake_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        void** intPtr = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MustardBomb.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
        
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// The class pointer is set and initialised before the field and method lookups that take it as
    /// input.
    /// </summary>
    static MustardBomb()
    {
        Il2CppClassPointerStore<MustardBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MustardBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr, "range");
        NativeFieldInfoPtr_poisonAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr, "poisonAmount");
        // Method handles are tied to metadata tokens in the loaded assembly, not to method names.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr, 100672379);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr, 100672380);
        NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr, 100672381);
    }
    
    public MustardBomb(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MustardBomb>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Read from the native component on each access, so values changed on the native side are seen
    /// at once.
    /// </summary>
    public unsafe float range
    {
        get
        {
            System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MustardBomb.NativeFieldInfoPtr_range);
            
            return *(float*) (void*) zero;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MustardBomb.NativeFieldInfoPtr_range)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a raw float at its native offset with no checks on writes, so any float, including
    /// a negative one, is written exactly as given.
    /// </summary>
    public unsafe float poisonAmount
    {
        get
        {
            System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MustardBomb.NativeFieldInfoPtr_poisonAmount);
            
            return *(float*) (void*) zero;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MustardBomb.NativeFieldInfoPtr_poisonAmount)) = value;
        }
    }
}
