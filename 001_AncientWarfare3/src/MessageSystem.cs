/*
 * Gives managed code access to a native IL2CPP UI component that holds an image, a text element, a
 * canvas group and a colorize flag. Every member forwards to the native object, and the wrapper
 * keeps no data of its own. The static constructor resolves the native class once, along with its
 * field handles and method handles, and every later member depends on them. Methods and accessors
 * pack their arguments into a stack array and call il2cpp_runtime_invoke. Any native exception is
 * then rethrown through Il2CppException.RaiseExceptionIfNecessary. Instance fields are accessed at
 * an offset from the object pointer, and static fields through the runtime's static field calls.
 */
using MelonLoader;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class MessageSystem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Fills every static handle below before any member can run, which C# guarantees by running a
    /// static constructor before first use. The class pointer must be resolved first because each
    /// field and method lookup takes it as input.
    /// </summary>
    static MessageSystem()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. If the
        // lookup fails, every later lookup in this constructor receives that result as its class.
        Il2CppClassPointerStore<MessageSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MessageSystem");
        // Runs the native class's own static initialisation, so native static fields such as
        // instance hold their native values before the accessors below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr);
        NativeFieldInfoPtr__LastInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, "<LastInstance>k__BackingField");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_colorize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, "colorize");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, "image");
        NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, "textComponent");
        NativeFieldInfoPtr_groupComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, "groupComponent");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_LastInstance_Public_Static_MessageSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671885);
        NativeMethodInfoPtr_set_LastInstance_Private_Static_Void_MessageSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671886);
        NativeMethodInfoPtr_get_Instance_Public_Static_MessageSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671887);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671888);
        NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671889);
        NativeMethodInfoPtr_ShowMessageSuccess_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671890);
        NativeMethodInfoPtr_UpdateMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671891);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671892);
        NativeMethodInfoPtr_UseLastInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr, 100671894);
    }
    
    /// <summary>
    /// Adopts an existing native pointer without running any native constructor. The accessors in
    /// this class use it to wrap the pointers they read back.
    /// </summary>
    public MessageSystem(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr));
    
    public static unsafe MessageSystem LastInstance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158280, XrefRangeEnd = 158282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Static native methods are invoked with a zero instance pointer and no argument
            // array.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastInstance_Public_Static_MessageSystem_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads of the same native object give distinct managed references.
            return returnPtr == IntPtr.Zero ? null : new MessageSystem(returnPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158282, XrefRangeEnd = 158285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // The single argument goes in a one-slot stack array, and a null value is passed as a
            // zero pointer.
            IntPtr* ptrValue = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastInstance_Private_Static_Void_MessageSystem_0, IntPtr.Zero, (void**)ptrValue, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public static unsafe MessageSystem Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158285, XrefRangeEnd = 158287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_MessageSystem_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like LastInstance, this returns null for a zero native result and a fresh wrapper
            // otherwise.
            return returnPtr == IntPtr.Zero ? null : new MessageSystem(returnPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158287, XrefRangeEnd = 158332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only checks that this wrapper holds a native pointer
        // before the invoke below uses it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void UpdateMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The managed string is converted into a native string object, which becomes the one
        // argument slot.
        IntPtr* ptrValue = stackalloc IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(message) };
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 158616, RefRangeEnd = 158626, XrefRangeStart = 158605, XrefRangeEnd = 158616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        // Hide takes no arguments, so only the instance pointer is passed along with a null
        // argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158626, XrefRangeEnd = 158630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UseLastInstance()
    {
        IntPtr exc = default(IntPtr);
        // This is a static call, like the LastInstance accessors, so it needs no instance. Which
        // object it switches to is decided by the native code.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLastInstance_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    public unsafe MessageSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Reads and writes the native static backing field directly, without going through the
    /// LastInstance accessors. It does not run any code that the native getter or setter would run.
    /// </summary>
    public static unsafe MessageSystem _LastInstance_k__BackingField
    {
        get
        {
            IntPtr returnPtr;
            // The runtime copies the static field's pointer into the local, which is zero when no
            // object is stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastInstance_k__BackingField, &returnPtr);
            return returnPtr == IntPtr.Zero ? null : new MessageSystem(returnPtr);
        }
        set
        {
            // The object pointer itself is handed over as the value, and null stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LastInstance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is a separate native static field from the one behind LastInstance. Setting one does
    /// not change the other.
    /// </summary>
    public static unsafe MessageSystem instance
    {
        get
        {
            IntPtr returnPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &returnPtr);
            return returnPtr == IntPtr.Zero ? null : new MessageSystem(returnPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool colorize
    {
        get
        {
            // A value-type field is read in place at the object pointer plus the field's runtime
            // offset. No barrier is needed because a bool holds no reference.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorize));
            return *(bool*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorize));
            *(bool*) fieldPtr = value;
        }
    }
    
    /// <summary>
    /// The native field stores a pointer, and a zero pointer reads back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(*(IntPtr*) fieldPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer store, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text textComponent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent));
            return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(*(IntPtr*) fieldPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same write-barrier store as image. The same applies to groupComponent
            // below.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.CanvasGroup groupComponent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupComponent));
            return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(*(IntPtr*) fieldPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles are set once in the static constructor and then passed to the offset and
    /// static-value calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LastInstance_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    
    private static readonly IntPtr NativeFieldInfoPtr_colorize;
    
    private static readonly IntPtr NativeFieldInfoPtr_image;
    
    private static readonly IntPtr NativeFieldInfoPtr_textComponent;
    
    private static readonly IntPtr NativeFieldInfoPtr_groupComponent;
    
    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LastInstance_Public_Static_MessageSystem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LastInstance_Private_Static_Void_MessageSystem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MessageSystem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowMessageSuccess_Public_Void_String_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UseLastInstance_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
