/*
 * Wraps a native IL2CPP GraphEditorNodeConnectionPoint object so managed code can reach its fields
 * and methods through the object's native pointer. Fields are read and written at the object's
 * base address plus an offset taken from runtime field metadata. Reference fields are written
 * through the GC write barrier, while colour and enum fields are plain memory stores. Methods are
 * dispatched with il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * The static constructor resolves the class, field and method handles that every member depends
 * on, so it has to finish before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

public class GraphEditorNodeConnectionPoint : MonoBehaviour
{
    /// <summary>
    /// Both accessors go through the native get_Id and set_Id methods rather than the field offset,
    /// so any logic in those native methods runs; _Id_k__BackingField below touches the same
    /// storage directly.
    /// </summary>
    public unsafe string Id
    {
        [CallerCount(0)]
        get
        {
            // Its return value is discarded and the same conversion is repeated in the invoke
            // below, so this line only makes a wrapper without a native object fail before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime invoke writes a native exception object into this slot if the callee
            // throws, and RaiseExceptionIfNecessary turns a nonzero slot into a managed exception.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer refers to a native string and is converted into a managed
            // System.String before it is handed back.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(58)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot stack buffer holds the single argument, which is the native form of the
            // managed string; it lasts until the method returns, and the invoke finishes before
            // then.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // A setter returns nothing, so the invoke result is ignored and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Gives direct access to the storage behind Id and bypasses the native accessor methods; it
    /// reads and writes the same memory that get_Id and set_Id use.
    /// </summary>
    public unsafe string _Id_k__BackingField
    {
        get
        {
            // The field's address is the object base plus the offset stored in the field handle;
            // for example, with an offset of 0x18 the string pointer is read from base + 0x18.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference; a raw pointer write would bypass the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a reference field of type Image; each read builds a new managed wrapper around
    /// whatever native pointer is stored in it.
    /// </summary>
    public unsafe UnityEngine.UI.Image inner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inner));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer in the slot is reported as null, so an unassigned field reads back as
            // null instead of a wrapper around address zero.
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Image(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null stores a zero pointer instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as inner: the Image reference is read as a fresh wrapper or null, and
    /// it is written through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image ownImage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownImage));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Image(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a value-type field, so it is dereferenced in place; no write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe NodeConnectionType type
    {
        get
        {
            return *(NodeConnectionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            *(NodeConnectionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// The Color struct is stored inline in the native object, so a read copies its four floats out
    /// and a write overwrites them in native memory directly.
    /// </summary>
    public unsafe Color defaultColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor)) = value;
        }
    }

    /// <summary>
    /// Another inline Color field, handled exactly like defaultColor.
    /// </summary>
    public unsafe Color previewColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewColor)) = value;
        }
    }

    /// <summary>
    /// Another inline Color field; reads and writes go straight to the native object's memory.
    /// </summary>
    public unsafe Color connectedColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedColor)) = value;
        }
    }

    /// <summary>
    /// This is a reference to the owning GraphEditor; a zero slot reads back as null, and a null
    /// assignment clears the slot.
    /// </summary>
    public unsafe GraphEditor editor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editor));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            return value == IntPtr.Zero ? null : new GraphEditor(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the node reference; the Node property below reaches node data through
    /// the native getter instead of the field offset.
    /// </summary>
    public unsafe GraphEditorNode node
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            return value == IntPtr.Zero ? null : new GraphEditorNode(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the connection list; the wrapper that is returned refers to the native
    /// list object, so changes made through it act on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GraphEditorConnection> connections
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            // A zero slot, meaning no list has been assigned, is returned as null rather than as
            // an empty list.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GraphEditorConnection>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is read-only and calls the native get_Node method instead of reading the node
    /// field at its offset.
    /// </summary>
    public unsafe GraphEditorNode Node
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node_Public_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter maps to null; any other value is wrapped in a
            // new GraphEditorNode.
            return result == IntPtr.Zero ? null : new GraphEditorNode(result);
        }
    }

    /// <summary>
    /// This property is read-only and calls the native get_Connections method; it returns null when
    /// the native getter yields a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GraphEditorConnection> Connections
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connections_Public_List_1_GraphEditorConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GraphEditorConnection>(result);
        }
    }

    /// <summary>
    /// Forwards to the native Awake, which the handle name marks as private on the native side but
    /// which this wrapper exposes as public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129030, XrefRangeEnd = 129041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ShowConnectionPreview with no arguments; only a native exception, if
    /// one occurs, comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129041, XrefRangeEnd = 129043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowConnectionPreview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConnectionPreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ShowCurrentState; like the other void methods, it reports nothing
    /// back except a rethrown native exception.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 129065, RefRangeEnd = 129070, XrefRangeStart = 129043, XrefRangeEnd = 129065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCurrentState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the connection to the native AddConnection as a pointer; a null connection is sent as
    /// a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 129074, RefRangeEnd = 129076, XrefRangeStart = 129070, XrefRangeEnd = 129074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddConnection(GraphEditorConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConnection_Public_Void_GraphEditorConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateConnections with no arguments and then checks the exception
    /// slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 129092, RefRangeEnd = 129094, XrefRangeStart = 129076, XrefRangeEnd = 129092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnections()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConnections_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DeleteConnections with no arguments and then checks the exception
    /// slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 129109, RefRangeEnd = 129111, XrefRangeStart = 129094, XrefRangeEnd = 129109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteConnections()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteConnections_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The other connection point is passed as a native pointer, with null sent as zero, and the
    /// native result comes back as a boxed boolean.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129159, RefRangeEnd = 129160, XrefRangeStart = 129111, XrefRangeEnd = 129159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsConnectedTo(GraphEditorNodeConnectionPoint ncp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ncp);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime invoke returns value-type results boxed, so il2cpp_object_unbox yields a
        // pointer to the raw bool, which is then dereferenced.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Receives the pointer drag data from UnityEngine.EventSystems and forwards it to the native
    /// OnDrag as a pointer; a null eventData becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129160, XrefRangeEnd = 129180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, wraps it through the IntPtr
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129180, XrefRangeEnd = 129191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphEditorNodeConnectionPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr))
    {
        // Here the exception slot and the null argument array just have different local names; the
        // invoke and the exception check work as they do in the other methods.
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves the class pointer first, because every field lookup and method lookup takes it as
    /// input, and then fills each static handle exactly once.
    /// </summary>
    static GraphEditorNodeConnectionPoint()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorNodeConnectionPoint");
        // Running the native class initialiser here makes the native static state ready before any
        // handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr);
        // The native auto-property backing field has this bracketed name, and it is looked up by
        // that exact string.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr_inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "inner");
        NativeFieldInfoPtr_ownImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "ownImage");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "type");
        NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "defaultColor");
        NativeFieldInfoPtr_previewColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "previewColor");
        NativeFieldInfoPtr_connectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "connectedColor");
        NativeFieldInfoPtr_editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "editor");
        NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "node");
        NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, "connections");
        // Methods are resolved by metadata token rather than by name; the tokens here increase by
        // one per method, in the order the handles are listed.
        NativeMethodInfoPtr_get_Id_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669937);
        NativeMethodInfoPtr_set_Id_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669938);
        NativeMethodInfoPtr_get_Node_Public_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr_get_Connections_Public_List_1_GraphEditorConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669941);
        NativeMethodInfoPtr_ShowConnectionPreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr_ShowCurrentState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr_AddConnection_Public_Void_GraphEditorConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_UpdateConnections_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_DeleteConnections_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr, 100669949);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains to it after il2cpp_object_new.
    /// </summary>
    public GraphEditorNodeConnectionPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer; the Obsolete attribute directs
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorNodeConnectionPoint>.NativeClassPtr));

    /// <summary>
    /// The field handles are assigned once in the static constructor; each property reads its
    /// offset from its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_inner;

    private static readonly IntPtr NativeFieldInfoPtr_ownImage;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

    private static readonly IntPtr NativeFieldInfoPtr_previewColor;

    private static readonly IntPtr NativeFieldInfoPtr_connectedColor;

    private static readonly IntPtr NativeFieldInfoPtr_editor;

    private static readonly IntPtr NativeFieldInfoPtr_node;

    private static readonly IntPtr NativeFieldInfoPtr_connections;

    /// <summary>
    /// The method handles are also assigned once in the static constructor and are passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_GraphEditorNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Connections_Public_List_1_GraphEditorConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowConnectionPreview_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddConnection_Public_Void_GraphEditorConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateConnections_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteConnections_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_GraphEditorNodeConnectionPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
