/*
 * Wraps a native PRO_FpsPos object, a PreviewRenderOverlay subtype, so managed code can run its
 * Init, Update and constructor inside the IL2CPP runtime. The static constructor resolves the
 * native class and method handles once. Each wrapper then packs its arguments into a pointer
 * array, invokes the native method through the runtime, and rethrows any exception the native side
 * reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators.Editor;

public class PRO_FpsPos : PreviewRenderOverlay
{
    /// <summary>
    /// Runs once before first use: finds the class in AncientWarfare3.dll by namespace and name,
    /// initialises it in the runtime, then resolves each method handle by metadata token; every
    /// wrapper below reads these handles, so none works until this has run.
    /// </summary>
    static PRO_FpsPos()
    {
        Il2CppClassPointerStore<PRO_FpsPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PRO_FpsPos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PRO_FpsPos>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PRO_FpsPos>.NativeClassPtr;
        NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679348);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679349);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679350);
        NativeMethodInfoPtr__Init_b__0_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679351);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running any native
    /// constructor.
    /// </summary>
    public PRO_FpsPos(IntPtr pointer) : base(pointer){
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PRO_FpsPos>.NativeClassPtr));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279625, XrefRangeEnd = 279636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(SettingsEditor settingsEditor)
    {
        // Throws up front if this wrapper holds no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settingsEditor);
        // The method is looked up through the object's virtual table, so an override in a native
        // subclass runs rather than this class's own body; a failure is written to ptr instead of
        // being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Turns a native exception left in ptr into a managed throw; a zero ptr means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279636, XrefRangeEnd = 279655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Update takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // AncientWarfare3.CustomCreators.Editor.PRO_FpsPos
    [CallerCount(49)]
    public unsafe PRO_FpsPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PRO_FpsPos>.NativeClassPtr))
    {
        // By this point the chained constructor has wrapped a freshly allocated native object;
        // this step runs the native constructor on it, called directly rather than through the
        // virtual table.
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
