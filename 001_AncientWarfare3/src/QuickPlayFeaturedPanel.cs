/*
 * Wraps a native runtime object of the game's quick-play featured panel so that managed code can
 * call its methods and read or replace its shared instance. The static constructor resolves the
 * native class pointer, field handles and method handles once, and each wrapper method relies on
 * those handles being set. An instance call turns the proxy into its native pointer, packs any
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The instance property reads and writes a static
 * native field, wrapping a non-zero pointer in a fresh proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class QuickPlayFeaturedPanel : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this panel with no arguments; the native return value is ignored
    /// because the method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176936, XrefRangeEnd = 176948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded here; the call only checks that this proxy still
        // refers to a native object before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the native call
        // completes normally.
        IntPtr intPtr = default;
        // A null argument array is passed because the native method takes no parameters; obj holds
        // the boxed return value, which is unused for a void method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero exception pointer is turned into a managed Il2CppException and thrown here,
        // so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update once per call in the same way as Awake, passing no arguments and
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176948, XrefRangeEnd = 176951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Init with no arguments; any exception it raises surfaces through
    /// RaiseExceptionIfNecessary below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177007, RefRangeEnd = 177008, XrefRangeStart = 176951, XrefRangeEnd = 177007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable on this panel, with the same pointer check, invoke and exception
    /// rethrow as the other parameterless wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177008, XrefRangeEnd = 177012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable on this panel through its resolved method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177012, XrefRangeEnd = 177022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy through the same invoke path; calling it on a proxy whose native
    /// object is gone fails at the pointer check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native RedrawHeaderItems with no arguments, forwarding any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177063, XrefRangeEnd = 177078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedrawHeaderItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_RedrawHeaderItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one five-part tuple to the native PlayItem; the tuple is a value type, so the native
    /// side receives a pointer to its unboxed data rather than to the boxed object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177162, RefRangeEnd = 177163, XrefRangeStart = 177078, XrefRangeEnd = 177162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayItem(Il2CppSystem.ValueTuple<bool, Sprite, string, Steamworks.Friend, Steamworks.Ugc.Item> itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One slot per native parameter; the stack buffer lives only until this method returns,
        // which is long enough because the invoke is synchronous.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemData));
        // The args buffer is passed as the parameter array; its single entry points into the boxed
        // tuple, so itemData must stay alive for the duration of the call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_PlayItem_Public_Void_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native BlockPlayPanelInteraction with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177192, XrefRangeEnd = 177206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BlockPlayPanelInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr_BlockPlayPanelInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class first, binds this proxy to it through the
    /// pointer constructor, then runs the native constructor on it; reversing these steps would
    /// invoke the constructor on no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177206, XrefRangeEnd = 177228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuickPlayFeaturedPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The native constructor is run explicitly because il2cpp_object_new only allocates memory
        // and does not run constructor code.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method _Init_b__28_0 on this panel with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177228, XrefRangeEnd = 177239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__28_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr__Init_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method _Init_b__28_1 on this panel with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177239, XrefRangeEnd = 177243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__28_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickPlayFeaturedPanel.NativeMethodInfoPtr__Init_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle the wrappers use; the class pointer is looked up first because
    /// each later field and method lookup is made against it.
    /// </summary>
    static QuickPlayFeaturedPanel()
    {
        Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickPlayFeaturedPanel");
        // Triggers the native class initializer so that static native state, such as the instance
        // field, is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr);
        // Field handles are found by field name; the instance property uses this handle for both
        // reading and writing the static field.
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "instance");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "listView");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_listViewCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "listViewCg");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "loadingPanel");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_playPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "playPanel");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_NameText");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_IconImage");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_DescriptionText");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_CloseButton");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_UpVoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_UpVoteButton");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_UpVotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_UpVotesText");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DownVoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_DownVoteButton");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DownVotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_DownVotesText");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_PlayButton");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButtonProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_PlayButtonProgress");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "pp_PlayButtonText");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "cts");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_itemWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "itemWidth");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_itemMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "itemMargin");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "loadingLock");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "loadingStop");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "loadingAllowed");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "loadingQueue");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "loadedItems");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "data");
        QuickPlayFeaturedPanel.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, "init");
        // Method handles are found by metadata token rather than by name, which selects one exact
        // method even where names repeat.
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673027);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673028);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673029);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673030);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673031);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673032);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_SetItemData_Private_Void_Int32_Int32_String_Friend_ArrayOf_Byte_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673033);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_AddLoadingJob_Private_Void_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673034);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_RedrawHeaderItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673035);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_PlayItem_Public_Void_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673036);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_SwitchContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673037);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr_BlockPlayPanelInteraction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673038);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673039);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr__Init_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673040);
        QuickPlayFeaturedPanel.NativeMethodInfoPtr__Init_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr, 100673041);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating or running any native
    /// constructor; the instance getter and the public constructor both rely on it.
    /// </summary>
    public QuickPlayFeaturedPanel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class, built from the class pointer resolved in the
    /// static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayFeaturedPanel>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static shared panel reference stored in a native static field rather than in managed memory.
    /// </summary>
    public unsafe static QuickPlayFeaturedPanel instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's pointer-sized value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(QuickPlayFeaturedPanel.NativeFieldInfoPtr_instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            QuickPlayFeaturedPanel quickPlayFeaturedPanel;
            // A zero pointer means the native field is unset, so the getter yields null instead of
            // a proxy around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                quickPlayFeaturedPanel = null;
            }
            else
            {
                // A new proxy is built on each read, so two reads of the same native object return
                // different managed objects, and reference equality between them does not hold.
                quickPlayFeaturedPanel = new QuickPlayFeaturedPanel(intPtr2);
            }
            return quickPlayFeaturedPanel;
        }
        set
        {
            // Stores the native pointer behind value into the static field; this conversion
            // accepts null, unlike the NotNull form used elsewhere, so assigning null writes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_field_static_set_value(QuickPlayFeaturedPanel.NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles below are set once in the static constructor and never reassigned, as
    /// readonly guarantees.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_listView;

    private static readonly IntPtr NativeFieldInfoPtr_listViewCg;

    private static readonly IntPtr NativeFieldInfoPtr_loadingPanel;

    private static readonly IntPtr NativeFieldInfoPtr_playPanel;

    private static readonly IntPtr NativeFieldInfoPtr_pp_NameText;

    private static readonly IntPtr NativeFieldInfoPtr_pp_IconImage;

    private static readonly IntPtr NativeFieldInfoPtr_pp_DescriptionText;

    private static readonly IntPtr NativeFieldInfoPtr_pp_CloseButton;

    private static readonly IntPtr NativeFieldInfoPtr_pp_UpVoteButton;

    private static readonly IntPtr NativeFieldInfoPtr_pp_UpVotesText;

    private static readonly IntPtr NativeFieldInfoPtr_pp_DownVoteButton;

    private static readonly IntPtr NativeFieldInfoPtr_pp_DownVotesText;

    private static readonly IntPtr NativeFieldInfoPtr_pp_PlayButton;

    private static readonly IntPtr NativeFieldInfoPtr_pp_PlayButtonProgress;

    private static readonly IntPtr NativeFieldInfoPtr_pp_PlayButtonText;

    /// <summary>
    /// Handle for the native cts field, looked up by name like the other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cts;

    private static readonly IntPtr NativeFieldInfoPtr_itemWidth;

    private static readonly IntPtr NativeFieldInfoPtr_itemMargin;

    private static readonly IntPtr NativeFieldInfoPtr_loadingLock;

    /// <summary>
    /// Handles for the loading-related native fields are looked up by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loadingStop;

    private static readonly IntPtr NativeFieldInfoPtr_loadingAllowed;

    private static readonly IntPtr NativeFieldInfoPtr_loadingQueue;

    private static readonly IntPtr NativeFieldInfoPtr_loadedItems;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_init;

    /// <summary>
    /// Native method handles below are filled by token lookup in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemData_Private_Void_Int32_Int32_String_Friend_ArrayOf_Byte_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLoadingJob_Private_Void_Int32_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_RedrawHeaderItems_Private_Void_0;

    /// <summary>
    /// Handle for PlayItem; its native method takes the single tuple argument built in the PlayItem
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayItem_Public_Void_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchContent_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockPlayPanelInteraction_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor run by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__28_1_Private_Void_0;
}
