/*
 * Exposes a native PreviewRenderOverlayUI MonoBehaviour to managed code: UI component references,
 * two sprites, a bool flag, a bool callback, and wrappers for its methods. The static constructor
 * resolves native field and method handles once. Properties then read or write the native object's
 * memory at each field's runtime offset, and methods forward their arguments to the runtime and
 * rethrow any exception it reports. No state is kept on the managed side, so every read reflects
 * the native object at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace AncientWarfare3.CustomCreators.Editor;

public class PreviewRenderOverlayUI : MonoBehaviour
{
    /// <summary>
    /// Runs once per process before first use: after initialising the native class it resolves
    /// field handles by name and method handles by metadata token; every property and method below
    /// reads these handles, so none works until this has run.
    /// </summary>
    static PreviewRenderOverlayUI()
    {
        Il2CppClassPointerStore<PreviewRenderOverlayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PreviewRenderOverlayUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewRenderOverlayUI>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PreviewRenderOverlayUI>.NativeClassPtr;
        NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(classPtr, "headerText");
        NativeFieldInfoPtr_previewImage = IL2CPP.GetIl2CppField(classPtr, "previewImage");
        NativeFieldInfoPtr_perspectiveSwitchButton = IL2CPP.GetIl2CppField(classPtr, "perspectiveSwitchButton");
        NativeFieldInfoPtr_perspectiveIconImage = IL2CPP.GetIl2CppField(classPtr, "perspectiveIconImage");
        NativeFieldInfoPtr_perspectiveText = IL2CPP.GetIl2CppField(classPtr, "perspectiveText");
        NativeFieldInfoPtr_perspectivePerspIcon = IL2CPP.GetIl2CppField(classPtr, "perspectivePerspIcon");
        NativeFieldInfoPtr_perspectiveIsoIcon = IL2CPP.GetIl2CppField(classPtr, "perspectiveIsoIcon");
        NativeFieldInfoPtr_isIsoPersp = IL2CPP.GetIl2CppField(classPtr, "isIsoPersp");
        NativeFieldInfoPtr_perspectiveCallback = IL2CPP.GetIl2CppField(classPtr, "perspectiveCallback");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679341);
        NativeMethodInfoPtr_SetContent_Public_Void_String_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679342);
        NativeMethodInfoPtr_EnablePerspectiveSwitch_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679343);
        NativeMethodInfoPtr_SwitchPerspective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679344);
        NativeMethodInfoPtr_UpdatePerspectiveUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679346);
        NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679347);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object, such as one Unity already created, without
    /// running the native constructor.
    /// </summary>
    public PreviewRenderOverlayUI(IntPtr pointer) : base(pointer){
    }
    
    /// <summary>
    /// Handle for the native field; its byte offset is asked of the runtime on every access rather
    /// than cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_headerText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_previewImage;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_perspectiveSwitchButton;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_perspectiveIconImage;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_perspectiveText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_perspectivePerspIcon;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_perspectiveIsoIcon;
    
    /// <summary>
    /// Handle for the bool flag; unlike the reference fields, its value is stored inline in the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isIsoPersp;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_perspectiveCallback;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get
        {
            // Builds a runtime Type object from the class handle; the attribute directs callers to
            // Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreviewRenderOverlayUI>.NativeClassPtr));
        }
    }
    
    public unsafe UnityEngine.UI.Text headerText
    {
        get
        {
            // Locates the field by adding its runtime offset to the object's base address; the
            // NotNull conversion throws if this wrapper holds no native object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads of the same field give distinct managed objects around one native object, and
            // comparing them by reference fails.
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector learns of the
            // new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.RawImage previewImage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewImage);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button perspectiveSwitchButton
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveSwitchButton);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveSwitchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Image perspectiveIconImage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveIconImage);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text perspectiveText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Sprite perspectivePerspIcon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectivePerspIcon);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Sprites follow the same rule as the UI components: a zero pointer gives null,
            // anything else a fresh wrapper.
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.Sprite(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectivePerspIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Sprite perspectiveIsoIcon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveIsoIcon);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.Sprite(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveIsoIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool isIsoPersp
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIsoPersp);
            // Reads the bool straight from the object's memory; it holds no reference, so no
            // wrapping or null check is involved.
            return *(bool*)fieldPtr;
        }
        set
        {
            // Writes in place without a write barrier, which only reference stores need.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIsoPersp);
            *(bool*)fieldPtr = value;
        }
    }
    
    public unsafe Il2CppSystem.Action<System.Boolean> perspectiveCallback
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveCallback);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // The stored delegate is wrapped as an Il2CppSystem.Action<bool>; zero yields null,
            // meaning no callback is held.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<System.Boolean>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279589, XrefRangeEnd = 279597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Invokes the resolved handle directly on this object, with no virtual lookup and no
        // arguments; any native exception comes back in ptr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_RenderTexture_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279597, XrefRangeEnd = 279611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetContent(string header, UnityEngine.RenderTexture rt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Two argument slots in the native parameter order: the header, converted to a new native
        // string, goes first, and the render texture's native pointer goes sizeof(IntPtr) bytes
        // later in the second; a null rt is passed as zero.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(header);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1 * (ulong)unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(rt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_String_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Converts a native exception recorded in ptr into a managed throw; a zero ptr means the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EnablePerspectiveSwitch_Public_Void_Action_1_Boolean_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279611, XrefRangeEnd = 279615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnablePerspectiveSwitch(Il2CppSystem.Action<System.Boolean> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // One slot holds the callback's native delegate pointer, which has to be an
        // Il2CppSystem.Action<bool> for the native method to accept it; a null callback is passed
        // as zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePerspectiveSwitch_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchPerspective_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279615, XrefRangeEnd = 279616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchPerspective()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // The wrapper only forwards the call with no arguments; what the switch changes is decided
        // by the native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchPerspective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePerspectiveUI_Private_Void_Boolean_0;

    // AncientWarfare3.CustomCreators.Editor.PreviewRenderOverlayUI
    [CallerCount(1)]
    public unsafe PreviewRenderOverlayUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewRenderOverlayUI>.NativeClassPtr))
    {
        // The chained constructor has already wrapped an object fresh from il2cpp_object_new; this
        // runs the native constructor on it before the wrapper is handed back.
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method behind _Awake_b__9_0, resolved by token in the static
    /// constructor like the others.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0;

    [CallerCount(0)]
    public unsafe void _Awake_b__9_0()
    {
        // Follows the same pattern as the other wrappers: no arguments, direct invocation of the
        // resolved handle, and a rethrow if the native code failed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
