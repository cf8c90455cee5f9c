/*
 * Wraps a native IL2CPP object that stores a camera and a render texture, and exposes its capture,
 * dispose and construction calls to managed code. The static constructor looks up the class, the
 * two field handles and the method handles. Each method then forwards through
 * il2cpp_runtime_invoke and rethrows any native exception. Reading cam or rt wraps the stored
 * pointer in a fresh managed object, and writing either one goes through the garbage collector's
 * write barrier.
 */
using MelonLoader;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class MiniMapGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Sets the class pointer before anything else, because each field and method lookup uses it.
    /// C# runs this constructor before any member is first accessed.
    /// </summary>
    static MiniMapGenerator()
    {
        Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MiniMapGenerator");
        // Lets the native class run its static initialisation before any instance is created or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr, "cam");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr, "rt");
        NativeMethodInfoPtr_CalcSize_Public_Int32_TerrainSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr, 100671895);
        NativeMethodInfoPtr_CaptureMap_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr, 100671896);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr, 100671897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr, 100671898);
    }
    
    /// <summary>
    /// Adopts an existing native pointer without running the native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public MiniMapGenerator(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr));
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 158924, RefRangeEnd = 158926, XrefRangeStart = 158631, XrefRangeEnd = 158924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CaptureMap(UnityEngine.Texture2D tex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The texture goes into a one-slot argument array, and a null texture becomes a zero
        // pointer. How the native capture handles that is decided on the native side.
        IntPtr* ptrValue = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(tex) };
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureMap_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 158955, RefRangeEnd = 158957, XrefRangeStart = 158926, XrefRangeEnd = 158955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // The result is discarded. The call only checks that this wrapper still holds a native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native Dispose, and what gets released is decided there.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(49)]
    public unsafe MiniMapGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniMapGenerator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe UnityEngine.Camera cam
    {
        get
        {
            // Reads the camera pointer at the field's runtime offset from this object, and a zero
            // pointer yields null.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
            return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : new UnityEngine.Camera(*(IntPtr*) fieldPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the write barrier so the native garbage collector
            // tracks the reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.RenderTexture rt
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            // Each read wraps the render texture pointer in a new managed object.
            return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : new UnityEngine.RenderTexture(*(IntPtr*) fieldPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// These handles are set once by the static constructor and used only to compute field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cam;
    
    private static readonly IntPtr NativeFieldInfoPtr_rt;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalcSize_Public_Int32_TerrainSize_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CaptureMap_Public_Void_Texture2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
