/*
 * Exposes a native IL2CPP graph-editor connection object to managed code; every member forwards to
 * the native runtime instead of holding data itself. The static constructor resolves the native
 * class once, plus handles for its fields (by name) and its methods (by token); the members then
 * share these static handles. Method wrappers pass this object's native pointer and a stack array
 * of argument pointers to il2cpp_runtime_invoke, then rethrow any native exception. Field wrappers
 * skip the native methods and read or write instance memory at the field's offset. C# runs the
 * static constructor before any member is used, so the handles are filled before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;

/// <summary>
/// Holds only the address of a native instance. The From, To and lr getters build a new wrapper
/// around the returned address on every call.
/// </summary>
public class GraphEditorConnection : GraphEditorContentElement
{
    /// <summary>
    /// Field handles for the two connection ends, the line renderer and the selection flag. Each is
    /// combined with il2cpp_field_get_offset to find that field inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__From_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__To_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_lr;

    private static readonly nint NativeFieldInfoPtr_selected;

    /// <summary>
    /// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_From_Public_GraphEditorNodeConnectionPoint_0;

    private static readonly nint NativeMethodInfoPtr_set_From_Public_Void_GraphEditorNodeConnectionPoint_0;

    private static readonly nint NativeMethodInfoPtr_get_To_Public_GraphEditorNodeConnectionPoint_0;

    private static readonly nint NativeMethodInfoPtr_set_To_Public_Void_GraphEditorNodeConnectionPoint_0;

    private static readonly nint NativeMethodInfoPtr_get_Selected_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Selected_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePositions_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelectionColor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// One end of the connection, read and written through the native getter and setter, so any
    /// logic in those native methods runs. The raw _From_k__BackingField accessor below bypasses
    /// that logic.
    /// </summary>
    public unsafe GraphEditorNodeConnectionPoint From
    {
        [CallerCount(6)]
        get
        {
            // The result is discarded; the call only checks this wrapper before invoking, and the
            // pointer is fetched again as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws; it stays zero on success.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so no argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_get_From_Public_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
            // Turns a nonzero native exception into a managed throw, so the return value below is
            // only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the same native object is wrapped in a fresh
            // managed object.
            return (intPtr == IntPtr.Zero) ? null : new GraphEditorNodeConnectionPoint(intPtr2);
        }
        [CallerCount(26)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per native parameter. Il2CppObjectBaseToPtr maps a null value to a zero
            // pointer, so assigning null clears this end on the native side.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // Invoked by handle without a virtual lookup, so the native setter for this exact
            // class runs.
            IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_set_From_Public_Void_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The other end of the connection; its getter and setter follow the same pattern as From.
    /// </summary>
    public unsafe GraphEditorNodeConnectionPoint To
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_get_To_Public_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null, so a connection with no target end yields null here.
            return (intPtr == IntPtr.Zero) ? null : new GraphEditorNodeConnectionPoint(intPtr2);
        }
        [CallerCount(25)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The value's native pointer is the single argument; null passes as zero.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_set_To_Public_Void_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here, even though a setter handle is also resolved.
    /// </summary>
    public override unsafe bool Selected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's Selected runs, not just this class's.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphEditorConnection.NativeMethodInfoPtr_get_Selected_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
            // is dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128635, XrefRangeEnd = 128638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Runs the native Awake directly on this instance; it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 128716, RefRangeEnd = 128718, XrefRangeStart = 128638, XrefRangeEnd = 128716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Native call with no arguments; any native failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_UpdatePositions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128718, XrefRangeEnd = 128729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The pointer event is the only argument; a null eventData is passed as a zero pointer.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // Called by handle with no virtual lookup, unlike Selected and Delete.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128729, XrefRangeEnd = 128744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // Same pattern as OnPointerClick: the native handler receives the event's native pointer.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128744, XrefRangeEnd = 128745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // Same direct, non-virtual dispatch as the other pointer handlers.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 128750, RefRangeEnd = 128753, XrefRangeStart = 128745, XrefRangeEnd = 128750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSelectionColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Forwards to the native method of the same name with no arguments.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr_UpdateSelectionColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128753, XrefRangeEnd = 128777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Delete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Dispatched virtually, so an override in the object's runtime class takes part in
        // deletion.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphEditorConnection.NativeMethodInfoPtr_Delete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(1)]
    public unsafe GraphEditorConnection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Runs the native constructor on the fresh instance; without this step its fields keep the
        // zeroed values from allocation.
        IL2CPP.il2cpp_runtime_invoke(GraphEditorConnection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GraphEditorConnection()
    {
        // Finds the native class by its assembly and class name and stores it where generic
        // helpers such as the constructor's allocation can find it.
        Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorConnection");
        // Initializes the native class before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr);
        // Backing fields are looked up by their auto-property storage names; a renamed native
        // field would leave its handle unresolved.
        GraphEditorConnection.NativeFieldInfoPtr__From_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, "<From>k__BackingField");
        GraphEditorConnection.NativeFieldInfoPtr__To_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, "<To>k__BackingField");
        GraphEditorConnection.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, "lr");
        GraphEditorConnection.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, "selected");
        // Each method handle comes from its own token; every wrapper above depends on its handle
        // being resolved here.
        GraphEditorConnection.NativeMethodInfoPtr_get_From_Public_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669881);
        GraphEditorConnection.NativeMethodInfoPtr_set_From_Public_Void_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669882);
        GraphEditorConnection.NativeMethodInfoPtr_get_To_Public_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669883);
        GraphEditorConnection.NativeMethodInfoPtr_set_To_Public_Void_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669884);
        GraphEditorConnection.NativeMethodInfoPtr_get_Selected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669885);
        GraphEditorConnection.NativeMethodInfoPtr_set_Selected_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669886);
        GraphEditorConnection.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669887);
        GraphEditorConnection.NativeMethodInfoPtr_UpdatePositions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669888);
        GraphEditorConnection.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669889);
        GraphEditorConnection.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669890);
        GraphEditorConnection.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669891);
        GraphEditorConnection.NativeMethodInfoPtr_UpdateSelectionColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669892);
        GraphEditorConnection.NativeMethodInfoPtr_Delete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669893);
        GraphEditorConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr, 100669894);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The getters
    /// above use it to return results.
    /// </summary>
    public GraphEditorConnection(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorConnection>.NativeClassPtr));

    /// <summary>
    /// Raw access to the native storage behind From, with no native getter or setter running.
    /// </summary>
    public unsafe GraphEditorNodeConnectionPoint _From_k__BackingField
    {
        get
        {
            // Address = instance address + field offset; for an instance at 0x1000 with offset
            // 0x28, the pointer is read from 0x1028.
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr__From_k__BackingField));
            IntPtr intPtr = *(IntPtr*)source;
            // An unset field holds zero and is returned as null.
            return (intPtr == IntPtr.Zero) ? null : new GraphEditorNodeConnectionPoint(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; a plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr__From_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GraphEditorNodeConnectionPoint _To_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the From backing field, using the To field handle.
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr__To_k__BackingField));
            IntPtr intPtr = *(IntPtr*)source;
            return (intPtr == IntPtr.Zero) ? null : new GraphEditorNodeConnectionPoint(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with From, the reference is stored through the write barrier, and a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr__To_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the line renderer reference stored on the native instance.
    /// </summary>
    public unsafe UI_LineRenderer lr
    {
        get
        {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr_lr));
            IntPtr intPtr = *(IntPtr*)source;
            // Each read returns a new wrapper around the stored renderer, or null if none is set.
            return (intPtr == IntPtr.Zero) ? null : new UI_LineRenderer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The renderer reference is written through the write barrier like the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the selection flag, separate from the virtual Selected getter, which goes
    /// through native code.
    /// </summary>
    public unsafe bool selected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr_selected));
            // The flag is read in place at the field's offset from the instance address.
            return *(bool*)(void*)intPtr;
        }
        // A bool holds no object reference, so a direct store is used here instead of a write
        // barrier.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorConnection.NativeFieldInfoPtr_selected)) = value;
        }
    }
}
