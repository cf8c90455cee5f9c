/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy: each property and method
 * forwards to the native object and keeps no state of its own. The static constructor resolves the
 * native class once and caches a handle for each field and method. After that, every field
 * accessor adds a cached field offset to the object's native pointer. Every method passes a cached
 * handle to il2cpp_runtime_invoke and rethrows any native exception. Object-typed fields come back
 * as new wrappers, with a zero pointer mapped to null, and are written through the GC write
 * barrier. The nested row-data class follows the same pattern for the list entries.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed object holds only the native pointer passed to its base, so all panel state below
/// lives in native memory and is shared by every wrapper built around the same pointer.
/// </summary>
public class MultiplayerStatsPanel : MonoBehaviour
{
    static MultiplayerStatsPanel()
    {
        // Resolves the native class by assembly, namespace and class name; the empty namespace
        // places it at global scope. Everything else in this constructor uses this pointer, so
        // this lookup must come first.
        Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerStatsPanel");
        // Runs the native class's static initialisation before any static field is read, so slots
        // such as instance and lobbyPlayerData hold their initialised values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr);
        // Field handles are looked up by name once and cached; the accessors below ask the runtime
        // for the offset behind these handles on each access.
        MultiplayerStatsPanel.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "instance");
        MultiplayerStatsPanel.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "canvasGroup");
        MultiplayerStatsPanel.NativeFieldInfoPtr_playerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "playerList");
        MultiplayerStatsPanel.NativeFieldInfoPtr_connectionStatsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "connectionStatsText");
        MultiplayerStatsPanel.NativeFieldInfoPtr_secondTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "secondTimer");
        MultiplayerStatsPanel.NativeFieldInfoPtr_bytesPerSecondSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "bytesPerSecondSend");
        MultiplayerStatsPanel.NativeFieldInfoPtr_bytesPerSecondReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "bytesPerSecondReceived");
        MultiplayerStatsPanel.NativeFieldInfoPtr_oldBytesSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "oldBytesSend");
        MultiplayerStatsPanel.NativeFieldInfoPtr_oldBytesReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "oldBytesReceived");
        MultiplayerStatsPanel.NativeFieldInfoPtr_connectionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "connectionText");
        MultiplayerStatsPanel.NativeFieldInfoPtr_lobbyPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "lobbyPlayerData");
        // Methods are found by metadata token rather than by name; each handle is handed unchanged
        // to il2cpp_runtime_invoke by its matching wrapper below.
        MultiplayerStatsPanel.NativeMethodInfoPtr_get_Instance_Public_Static_MultiplayerStatsPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, 100672346);
        MultiplayerStatsPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, 100672347);
        MultiplayerStatsPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, 100672348);
        MultiplayerStatsPanel.NativeMethodInfoPtr_SetPlayerData_Public_Static_Void_List_1_ValueTuple_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, 100672349);
        MultiplayerStatsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, 100672350);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the getters
    /// use this to turn a raw pointer into a typed object.
    /// </summary>
    public MultiplayerStatsPanel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type object through the native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr));
        }
    }

    public unsafe static MultiplayerStatsPanel instance
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no object base to add an offset to, so the runtime copies the
            // slot's pointer into the local instead.
            IL2CPP.il2cpp_field_static_get_value(MultiplayerStatsPanel.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            MultiplayerStatsPanel result;
            // A zero pointer means no panel is stored. Otherwise a new wrapper is built on every
            // read, so two reads of the same native object yield distinct managed objects.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MultiplayerStatsPanel(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static slot.
            IL2CPP.il2cpp_field_static_set_value(MultiplayerStatsPanel.NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            // The field address is the object's native pointer plus the offset reported by the
            // runtime. The NotNull conversion is used because an instance field has no meaning
            // without a native object to offset from.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_canvasGroup));
            // The slot holds a reference, so it is dereferenced once to get the referenced
            // object's native address.
            IntPtr intPtr = *(IntPtr*)ptr;
            CanvasGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CanvasGroup(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // collector records the new reference; a plain pointer store would bypass that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_ListView playerList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_playerList));
            IntPtr intPtr = *(IntPtr*)ptr;
            UI_ListView result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UI_ListView(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_playerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text connectionStatsText
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_connectionStatsText));
            IntPtr intPtr = *(IntPtr*)ptr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_connectionStatsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float secondTimer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_secondTimer));
            // Value fields are read and written in place through a typed pointer, with no barrier
            // because they hold no object references. The cast must match the native field's width
            // exactly: float for the timer, double for the two rates, long for the two old byte
            // counts.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_secondTimer)) = value;
        }
    }

    public unsafe double bytesPerSecondSend
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_bytesPerSecondSend));
            return *(double*)ptr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_bytesPerSecondSend)) = value;
        }
    }

    public unsafe double bytesPerSecondReceived
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_bytesPerSecondReceived));
            return *(double*)ptr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_bytesPerSecondReceived)) = value;
        }
    }

    public unsafe long oldBytesSend
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_oldBytesSend));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_oldBytesSend)) = value;
        }
    }

    public unsafe long oldBytesReceived
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_oldBytesReceived));
            return *(long*)ptr;
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_oldBytesReceived)) = value;
        }
    }

    public unsafe string connectionText
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_connectionText));
            // Each read converts the native string into a new managed string, so repeated reads
            // allocate, and changing the returned value does not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first builds a native string from the managed value, then stores its
            // pointer through the write barrier like the object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.NativeFieldInfoPtr_connectionText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static list of (string, Sprite) pairs shared across all panels; like instance, it goes
    /// through the runtime's static-field copy rather than an offset.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Sprite>> lobbyPlayerData
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(MultiplayerStatsPanel.NativeFieldInfoPtr_lobbyPlayerData, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Sprite>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native list, so adding or removing items through
                // it changes the data that native code sees.
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Sprite>>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MultiplayerStatsPanel.NativeFieldInfoPtr_lobbyPlayerData, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the instance field accessor, this runs the native getter method, so whatever that
    /// method does executes instead of a plain slot read.
    /// </summary>
    public unsafe static MultiplayerStatsPanel Instance
    {
        [CallerCount(5)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 166615, RefRangeStart = 166610, XrefRangeEnd = 166610, XrefRangeStart = 166586)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero as the target marks a static call, and null means there are no
            // arguments. A thrown native exception is reported through intPtr instead of
            // unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPanel.NativeMethodInfoPtr_get_Instance_Public_Static_MultiplayerStatsPanel_0, IntPtr.Zero, null, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception before the result is
            // examined, so a failed call never returns a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            MultiplayerStatsPanel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MultiplayerStatsPanel(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 166666, XrefRangeStart = 166615)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Awake of the object behind this wrapper; the returned pointer is
        // ignored because the method is void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 166826, XrefRangeStart = 166666)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        // Same forwarding as Awake, targeting the native Update of this object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 166831, XrefRangeStart = 166826)]
    public unsafe static void SetPlayerData(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Sprite>> data)
    {
        IntPtr intPtr = default(IntPtr);
        // Arguments travel as an array of pointers, one slot per parameter; this single stack slot
        // holds the list's native pointer and lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Static method, so no target object is passed; only the argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPanel.NativeMethodInfoPtr_SetPlayerData_Public_Static_Void_List_1_ValueTuple_2_String_Sprite_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 166836, XrefRangeStart = 166831)]
    public unsafe MultiplayerStatsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handles filled once by the static constructor and read by every accessor; being readonly,
    /// nothing else can replace them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_playerList;

    private static readonly IntPtr NativeFieldInfoPtr_connectionStatsText;

    private static readonly IntPtr NativeFieldInfoPtr_secondTimer;

    private static readonly IntPtr NativeFieldInfoPtr_bytesPerSecondSend;

    private static readonly IntPtr NativeFieldInfoPtr_bytesPerSecondReceived;

    private static readonly IntPtr NativeFieldInfoPtr_oldBytesSend;

    private static readonly IntPtr NativeFieldInfoPtr_oldBytesReceived;

    private static readonly IntPtr NativeFieldInfoPtr_connectionText;

    private static readonly IntPtr NativeFieldInfoPtr_lobbyPlayerData;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MultiplayerStatsPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerData_Public_Static_Void_List_1_ValueTuple_2_String_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Row data for the player list, deriving from the list view's item data type; each instance
    /// keeps an icon and a name in native fields.
    /// </summary>
    public class MultiplayerPlayerData : UI_ListView.UI_ListViewItemData
    {
        [CallerCount(102)]
        public unsafe MultiplayerPlayerData(Sprite playerIcon, string playerName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots in the native parameter order: the icon's pointer first, then the
            // name converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIcon);
            *(ptr + 8 / 8) = IL2CPP.ManagedStringToIl2Cpp(playerName);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPanel.MultiplayerPlayerData.NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MultiplayerPlayerData()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerStatsPanel>.NativeClassPtr, "MultiplayerPlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr);
            MultiplayerStatsPanel.MultiplayerPlayerData.NativeFieldInfoPtr_playerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr, "playerIcon");
            MultiplayerStatsPanel.MultiplayerPlayerData.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr, "playerName");
            MultiplayerStatsPanel.MultiplayerPlayerData.NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr, 100672352);
            MultiplayerStatsPanel.MultiplayerPlayerData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr, 100672353);
        }

        public MultiplayerPlayerData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiplayerStatsPanel.MultiplayerPlayerData>.NativeClassPtr));
            }
        }

        public unsafe Sprite playerIcon
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.MultiplayerPlayerData.NativeFieldInfoPtr_playerIcon));
                IntPtr intPtr = *(IntPtr*)ptr;
                Sprite result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the outer fields, a non-zero pointer yields a new Sprite wrapper on
                    // every read.
                    result = new Sprite(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the icon through the write barrier, like the outer class's reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.MultiplayerPlayerData.NativeFieldInfoPtr_playerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string playerName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.MultiplayerPlayerData.NativeFieldInfoPtr_playerName));
                // Returns a fresh managed copy of the native name string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPanel.MultiplayerPlayerData.NativeFieldInfoPtr_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_playerIcon;

        private static readonly IntPtr NativeFieldInfoPtr_playerName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
    }
}
