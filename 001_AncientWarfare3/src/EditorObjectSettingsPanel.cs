/*
 * Gives managed code access to a native IL2CPP MonoBehaviour of the same name; the wrapper holds
 * no data of its own, and its instance members work on the native object behind its pointer. The
 * static constructor must finish before any member is used: it finds the native class, runs that
 * class's static initializer and caches one handle per field and per method. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one; virtual ones first look up the override on the object's actual class. Field
 * properties skip the native methods and read or write memory at each field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class EditorObjectSettingsPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name once in the static constructor; the property accessors near
    /// the end turn each into a byte offset inside the native object. Being readonly statics, they
    /// can only be set in that constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_copySettingsButton;
    private static readonly nint NativeFieldInfoPtr_deleteCopySettingsButton;
    private static readonly nint NativeFieldInfoPtr_errorPanel;
    private static readonly nint NativeFieldInfoPtr_mergeButton;
    private static readonly nint NativeFieldInfoPtr_requiresPreActivation;
    private static readonly nint NativeFieldInfoPtr_isInteractionMode;
    private static readonly nint NativeFieldInfoPtr_copiedSettings;
    /// <summary>
    /// Method handles, resolved once in the static constructor; non-virtual wrappers pass them
    /// straight to il2cpp_runtime_invoke, while virtual wrappers use them only as keys for finding
    /// the override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsInteractionMode_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ErrorPanelActive_Protected_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCopyButton_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Copy_Private_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_CloneInstance_Protected_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_ShowErrorPanel_Protected_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_HideErrorPanel_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Merge_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AllowPaste_Protected_Virtual_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_InternalActivate_Public_Void_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_EnterInteractionMode_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitInteractionMode_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindMostSetOption_Protected_T_IEnumerable_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Activate_Protected_Abstract_Virtual_New_Void_List_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentData_Protected_Abstract_Virtual_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_Paste_Protected_Abstract_Virtual_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__11_2_Private_Void_0;

    /// <summary>
    /// Goes through the native getter, so any logic in that getter applies; the isInteractionMode
    /// property further down reads the raw field instead, and the two can differ if the getter does
    /// more than return it.
    /// </summary>
    public unsafe bool IsInteractionMode
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only acts as a guard on the wrapper's own
            // native pointer before anything is invoked; the same pattern opens every method
            // wrapper below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception pointer here if the call throws; it
            // stays zero on success.
            IntPtr exception = default;
            // No parameters, so no argument array is needed and null is passed.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInteractionMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Converts a non-zero native exception into a managed one and throws it, so callers
            // never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call hands back the bool boxed as an object; unboxing yields a pointer to
            // the value, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Another native getter; like IsInteractionMode it takes no arguments and its bool comes back
    /// boxed and is unboxed the same way.
    /// </summary>
    public unsafe bool ErrorPanelActive
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 110774, RefRangeEnd = 110777, XrefRangeStart = 110761, XrefRangeEnd = 110774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorPanelActive_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Non-virtual: the handle is passed straight to il2cpp_runtime_invoke, so this class's own
    /// native Awake runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110777, XrefRangeEnd = 110839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method of this class directly, with no arguments and no result; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 110877, RefRangeEnd = 110885, XrefRangeStart = 110839, XrefRangeEnd = 110877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateCopyButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCopyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110903, RefRangeEnd = 110904, XrefRangeStart = 110885, XrefRangeEnd = 110903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Copy(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One stack slot per parameter; the block only has to live for the synchronous invoke
        // below. The argument is converted with the non-throwing Il2CppObjectBaseToPtr, unlike the
        // guard on this, so a null settings object is passed through as a zero pointer rather than
        // failing here.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes one object and returns one; the whole cloning behaviour lives in the native method.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 110921, RefRangeEnd = 110934, XrefRangeStart = 110904, XrefRangeEnd = 110921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object CloneInstance(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneInstance_Protected_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise a fresh wrapper is built with new, so two calls
        // never return the same managed object even when they point at the same native object.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    /// <summary>
    /// A string is not a wrapper object, so the text is turned into a native string by
    /// ManagedStringToIl2Cpp rather than passed as an object pointer; with the default, null is
    /// handed to that conversion as is.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 110949, RefRangeEnd = 110969, XrefRangeStart = 110934, XrefRangeEnd = 110949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowErrorPanel(string text = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowErrorPanel_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless, non-virtual call to this class's native method; nothing is returned.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 110982, RefRangeEnd = 111027, XrefRangeStart = 110969, XrefRangeEnd = 110982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideErrorPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideErrorPanel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual on the managed side too, so a managed subclass can override this wrapper; the base
    /// body below still dispatches on the native side.
    /// </summary>
    [CallerCount(49)]
    public unsafe virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so a subclass's native Init runs instead of this class's body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as Init: the override of the object's runtime native class is looked
    /// up first, then invoked.
    /// </summary>
    [CallerCount(49)]
    public unsafe virtual void Merge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Merge_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Combines both patterns: the argument is packed like Copy's, the method is resolved like
    /// Init's, and the bool result is unboxed like IsInteractionMode's.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool AllowPaste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowPaste_Protected_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Non-virtual entry that takes the selection list; unlike Activate further down, it always
    /// runs this class's own native method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 111029, RefRangeEnd = 111033, XrefRangeStart = 111027, XrefRangeEnd = 111029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InternalActivate(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The list wrapper is reduced to its native pointer; a null list goes through as zero.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalActivate_Public_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both interaction-mode wrappers take no arguments and return nothing; the mode itself is held
    /// in the native isInteractionMode field read by the properties.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EnterInteractionMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInteractionMode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual counterpart to EnterInteractionMode, invoked through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ExitInteractionMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitInteractionMode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Generic: the handle cached in the static constructor names the open method, which cannot be
    /// invoked as such, so the call uses a closed method built for T by the nested store class at
    /// the end.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 111053, RefRangeEnd = 111058, XrefRangeStart = 111033, XrefRangeEnd = 111053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T FindMostSetOption<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> selection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(selection);
        // Reading the nested class's static Pointer triggers its one-time initialisation for this
        // T; later calls with the same T reuse the cached pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindMostSetOption_Protected_T_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw result is converted into T by PointerToValueGeneric, which has to cover both
        // value and reference types since T is open here.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Dispatches through the virtual lookup, so the selection list reaches the override of the
    /// object's actual native class.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Activate(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Abstract_Virtual_New_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual lookup, no arguments; the returned object is wrapped the same way as CloneInstance's
    /// result, with zero mapped to null.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    /// <summary>
    /// Virtual counterpart of Copy: the settings object is packed the same way, but the override on
    /// the object's runtime class is the one invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand new native object of this class with il2cpp_object_new, hands its pointer to
    /// the IntPtr constructor, then runs the native constructor on it. The allocation has to come
    /// first, since the invoke below needs a native object to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe EditorObjectSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* args = null;
        // Runs the native constructor body on the freshly allocated object; skipping it would
        // leave the native fields at their zeroed defaults.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This and the next two wrappers take no arguments, return nothing and are non-virtual; they
    /// differ only in which cached handle they pass to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111058, XrefRangeEnd = 111096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as the wrapper above, bound to its own handle from the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111096, XrefRangeEnd = 111097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__11_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last of the three parameterless wrappers; like the others it rethrows any native exception
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111097, XrefRangeEnd = 111098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__11_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type; every handle that the members below rely on is
    /// filled here, so nothing else may run first.
    /// </summary>
    static EditorObjectSettingsPanel()
    {
        // The class is found by assembly file name, namespace and class name; the class pointer is
        // stored in the shared Il2CppClassPointerStore so generic helpers such as the nested store
        // class can find it too.
        Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorObjectSettingsPanel");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field exactly for its
        // offset to be right.
        NativeFieldInfoPtr_copySettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "copySettingsButton");
        NativeFieldInfoPtr_deleteCopySettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "deleteCopySettingsButton");
        NativeFieldInfoPtr_errorPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "errorPanel");
        NativeFieldInfoPtr_mergeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "mergeButton");
        NativeFieldInfoPtr_requiresPreActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "requiresPreActivation");
        NativeFieldInfoPtr_isInteractionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "isInteractionMode");
        NativeFieldInfoPtr_copiedSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, "copiedSettings");
        // Methods are looked up by a numeric key passed to GetIl2CppMethodByToken; each key must
        // match the native method its field is named for, since the wrappers invoke whatever
        // handle they are given.
        NativeMethodInfoPtr_get_IsInteractionMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668730);
        NativeMethodInfoPtr_get_ErrorPanelActive_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668731);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668732);
        NativeMethodInfoPtr_UpdateCopyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668733);
        NativeMethodInfoPtr_Copy_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr_CloneInstance_Protected_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668735);
        NativeMethodInfoPtr_ShowErrorPanel_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668736);
        NativeMethodInfoPtr_HideErrorPanel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668737);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668738);
        NativeMethodInfoPtr_Merge_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668739);
        NativeMethodInfoPtr_AllowPaste_Protected_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668740);
        NativeMethodInfoPtr_InternalActivate_Public_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668741);
        NativeMethodInfoPtr_EnterInteractionMode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668742);
        NativeMethodInfoPtr_ExitInteractionMode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668743);
        NativeMethodInfoPtr_FindMostSetOption_Protected_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668744);
        NativeMethodInfoPtr_Activate_Protected_Abstract_Virtual_New_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668745);
        NativeMethodInfoPtr_GetCurrentData_Protected_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr_Paste_Protected_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr__Awake_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr, 100668751);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public EditorObjectSettingsPanel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the cached class pointer, so it depends on the static
            // constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field: the getter reads the pointer stored at the field's offset and wraps it, and
    /// the setter stores a pointer there.
    /// </summary>
    public unsafe UnityEngine.UI.Button copySettingsButton
    {
        get
        {
            // The object's base pointer plus the field's byte offset gives the field's address;
            // the offset comes from the handle cached in the static constructor.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copySettingsButton);
            IntPtr ret = *(IntPtr*) (objectPointer + 0);
            // Zero maps to null; otherwise each read builds a new Button wrapper around the same
            // native object.
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector is told that a reference was written into this heap object; a raw
            // store could let it miss the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copySettingsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as copySettingsButton, using this field's own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button deleteCopySettingsButton
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteCopySettingsButton);
            IntPtr ret = *(IntPtr*) (objectPointer + 0);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteCopySettingsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written like the button fields, but wrapped as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject errorPanel
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPanel);
            IntPtr ret = *(IntPtr*) (objectPointer + 0);
            return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the merge button's field.
    /// </summary>
    public unsafe UnityEngine.UI.Button mergeButton
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeButton);
            IntPtr ret = *(IntPtr*) (objectPointer + 0);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the object, not as a reference, so it is read and written
    /// directly with no write barrier.
    /// </summary>
    public unsafe bool requiresPreActivation
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPreActivation);
            return *(bool*) (ptr + 0);
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPreActivation)) = value;
        }
    }

    /// <summary>
    /// Raw field access: it neither calls the native getter behind IsInteractionMode nor anything
    /// that Enter or ExitInteractionMode might do, so setting it here changes only the stored flag.
    /// </summary>
    public unsafe bool isInteractionMode
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractionMode);
            return *(bool*) (ptr + 0);
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractionMode)) = value;
        }
    }

    /// <summary>
    /// Untyped reference field: the getter returns it as a plain object wrapper, and callers must
    /// know its concrete native type to use it further.
    /// </summary>
    public unsafe Il2CppSystem.Object copiedSettings
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copiedSettings);
            IntPtr ret = *(IntPtr*) (objectPointer + 0);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference write, so it goes through the write barrier like the other object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copiedSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one closed-method pointer per type argument; as a generic class's static field,
    /// Pointer is initialised separately and only once for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindMostSetOption_Protected_T_IEnumerable_1_T_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object, closes it over T's native type
        /// with MakeGenericMethod, then turns the result back into a method pointer. It needs
        /// Il2CppClassPointerStore&lt;T&gt; to hold T's native class, and it needs the static
        /// constructor above to have filled the open handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindMostSetOption_Protected_T_IEnumerable_1_T_0, Il2CppClassPointerStore<EditorObjectSettingsPanel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
