/*
 * Exposes a native IL2CPP NodeConnectionPoint object to managed code through UnhollowerBaseLib.
 * The static constructor resolves the native class once, along with handles to its fields and
 * methods, and every instance member then uses those handles. The capitalized properties and the
 * methods call native methods through il2cpp_runtime_invoke. Each one checks for a native
 * exception before turning the returned pointer or boxed value into a managed result. The
 * lower-case properties instead read and write the object's native fields directly at their
 * runtime offsets, so no native accessor logic runs for them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
  public partial class NodeConnectionPoint : NodeUIConnectionPoint
  {
    /// <summary>
    /// Field handles that the static constructor fills in from native field names. The lower-case
    /// properties at the end of the class turn each handle into a byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_direction;
    private static readonly IntPtr NativeFieldInfoPtr_allowMultipleConnections;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_connections;
    /// <summary>
    /// Handle to the field whose native name is the angle-bracketed OwnerNode backing-field name
    /// looked up in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OwnerNode_k__BackingField;
    /// <summary>
    /// Method handles that the static constructor fills in from metadata tokens. Each wrapper below
    /// passes its own handle to il2cpp_runtime_invoke, so a handle paired with the wrong token
    /// would call the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerNode_Public_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerNode_Public_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnections_Public_ArrayOf_NodeConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_NodeConnectionDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Void_NodeConnectionDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowMultipleConnections_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AllowMultipleConnections_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_DataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Void_DataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasConnection_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_CPId_DataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddConnection_Public_Void_NodeConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveConnection_Public_Void_NodeConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_RedrawConnections_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_NodeConnectionPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnection_Public_NodeConnection_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveConnections_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayState_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter, so any logic they hold runs.
    /// _OwnerNode_k__BackingField below reaches the field of the backing-field name directly and
    /// skips that logic.
    /// </summary>
    public unsafe BaseNode OwnerNode
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the getter takes no parameters. If the native call
        // throws, exc receives the native exception pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_OwnerNode_Public_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This check must come before obj is used. When exc is set, obj holds no valid return
        // value, and this call raises the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = (IntPtr)obj;
        // A zero pointer maps to null. Otherwise a new BaseNode wrapper is built around the native
        // object on every read, so two reads give distinct managed objects for the same native
        // node.
        return intPtr == IntPtr.Zero ? (BaseNode)null : new BaseNode(intPtr);
      }
      [CallerCount(36)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack that holds the native pointer of value.
        // il2cpp_runtime_invoke reads parameters as an array of pointers, so the slot count
        // matches the setter's single parameter.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_set_OwnerNode_Public_Void_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Calls the native GetConnections and wraps the returned array pointer. A zero pointer comes
    /// back as null, not as an empty array, so callers must check for null before indexing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318386, RefRangeEnd = 318387, XrefRangeStart = 318382, XrefRangeEnd = 318386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<NodeConnection> GetConnections()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_GetConnections_Public_ArrayOf_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr = (IntPtr)obj;
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<NodeConnection>) null : new Il2CppReferenceArray<NodeConnection>(intPtr);
    }

    /// <summary>
    /// Read-only in this wrapper and served by the native getter. The lower-case id property below
    /// reads and writes the field named id directly instead.
    /// </summary>
    public unsafe CPId Id
    {
      [CallerCount(8)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_Id_Public_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the CPId
        // payload, and the dereference copies that struct out.
        return *(CPId*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    public unsafe NodeConnectionDirection Direction
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_Direction_Public_NodeConnectionDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NodeConnectionDirection*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    public unsafe bool AllowMultipleConnections
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_AllowMultipleConnections_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native bool arrives as a boxed byte, and any non-zero byte reads as true, so both 1
        // and 255 give true.
        return *(byte*) IL2CPP.il2cpp_object_unbox(obj) > 0;
      }
    }

    public unsafe DataType Type
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_Type_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DataType*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Asks the native getter instead of comparing ConnectionCount with zero, so the native code
    /// decides what counts as connected.
    /// </summary>
    public unsafe bool HasConnection
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 318388, RefRangeEnd = 318389, XrefRangeStart = 318387, XrefRangeEnd = 318388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_HasConnection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*) IL2CPP.il2cpp_object_unbox(obj) > 0;
      }
    }

    public unsafe int ConnectionCount
    {
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 318390, RefRangeEnd = 318396, XrefRangeStart = 318389, XrefRangeEnd = 318390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_get_ConnectionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and read as a 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Passes the native pointer of nc in a one-slot array to the native AddConnection. Any check
    /// for duplicates or for allowMultipleConnections happens in that native method, not in this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318396, XrefRangeEnd = 318399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddConnection(NodeConnection nc)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nc);
      IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_AddConnection_Public_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same one-argument pattern as AddConnection but calls the native
    /// RemoveConnection. What happens when nc is not among the connections is decided by the native
    /// code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318403, RefRangeEnd = 318405, XrefRangeStart = 318399, XrefRangeEnd = 318403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveConnection(NodeConnection nc)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nc);
      IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_RemoveConnection_Public_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the exception check follows the native call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318421, RefRangeEnd = 318422, XrefRangeStart = 318405, XrefRangeEnd = 318421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedrawConnections()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_RedrawConnections_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// other is passed as a native pointer in a one-slot array. The answer is a boxed byte, so any
    /// non-zero value means true, as with the other boolean results.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 318504, RefRangeEnd = 318512, XrefRangeStart = 318422, XrefRangeEnd = 318504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsConnectedTo(NodeConnectionPoint other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(byte*) IL2CPP.il2cpp_object_unbox(obj) > 0;
    }

    /// <summary>
    /// Runs the native RemoveConnections with no arguments. Unlike RemoveConnection it is given no
    /// connection, so the choice of what to remove lies entirely in the native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 318528, RefRangeEnd = 318532, XrefRangeStart = 318523, XrefRangeEnd = 318528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveConnections()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr_RemoveConnections_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The steps run in a fixed order. il2cpp_object_new allocates the native object, the pointer
    /// constructor wraps it, and only then is the native parameterless constructor invoked. The
    /// invoke needs this to hold the pointer already, which is why it runs last.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318535, XrefRangeEnd = 318544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeConnectionPoint()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NodeConnectionPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized before any field or method lookup, because every lookup below takes that pointer
    /// as input.
    /// </summary>
    static NodeConnectionPoint()
    {
      Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeConnectionPoint");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr);
      // Fields are looked up by their native names, so each string must match the native field
      // name exactly, including the angle-bracket form used for the backing field.
      NodeConnectionPoint.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, "id");
      NodeConnectionPoint.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, "direction");
      NodeConnectionPoint.NativeFieldInfoPtr_allowMultipleConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, "allowMultipleConnections");
      NodeConnectionPoint.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, "type");
      NodeConnectionPoint.NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, "connections");
      NodeConnectionPoint.NativeFieldInfoPtr__OwnerNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, "<OwnerNode>k__BackingField");
      // Methods are looked up by metadata token rather than by name. Each token is stored in the
      // handle whose name gives its signature, and every wrapper trusts that pairing.
      NodeConnectionPoint.NativeMethodInfoPtr_get_OwnerNode_Public_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684119);
      NodeConnectionPoint.NativeMethodInfoPtr_set_OwnerNode_Public_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684120);
      NodeConnectionPoint.NativeMethodInfoPtr_GetConnections_Public_ArrayOf_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684121);
      NodeConnectionPoint.NativeMethodInfoPtr_get_Id_Public_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684122);
      NodeConnectionPoint.NativeMethodInfoPtr_set_Id_Public_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684123);
      NodeConnectionPoint.NativeMethodInfoPtr_get_Direction_Public_NodeConnectionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684124);
      NodeConnectionPoint.NativeMethodInfoPtr_set_Direction_Public_Void_NodeConnectionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684125);
      NodeConnectionPoint.NativeMethodInfoPtr_get_AllowMultipleConnections_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684126);
      NodeConnectionPoint.NativeMethodInfoPtr_set_AllowMultipleConnections_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684127);
      NodeConnectionPoint.NativeMethodInfoPtr_get_Type_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684128);
      NodeConnectionPoint.NativeMethodInfoPtr_set_Type_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684129);
      NodeConnectionPoint.NativeMethodInfoPtr_get_HasConnection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684130);
      NodeConnectionPoint.NativeMethodInfoPtr_get_ConnectionCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684131);
      NodeConnectionPoint.NativeMethodInfoPtr_SetSettings_Public_Void_CPId_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684132);
      NodeConnectionPoint.NativeMethodInfoPtr_AddConnection_Public_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684133);
      NodeConnectionPoint.NativeMethodInfoPtr_RemoveConnection_Public_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684134);
      NodeConnectionPoint.NativeMethodInfoPtr_RedrawConnections_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684135);
      NodeConnectionPoint.NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684136);
      NodeConnectionPoint.NativeMethodInfoPtr_GetConnection_Public_NodeConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684137);
      NodeConnectionPoint.NativeMethodInfoPtr_RemoveConnections_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684138);
      NodeConnectionPoint.NativeMethodInfoPtr_DisplayState_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684139);
      NodeConnectionPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr, 100684140);
    }

    /// <summary>
    /// Builds a runtime Type from the native class handle on each read. The attribute marks it
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeConnectionPoint>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after it allocates the object.
    /// </summary>
    public unsafe NodeConnectionPoint(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access. The address is the object's native pointer plus the field's byte
    /// offset; for example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. No native
    /// code runs, so this skips whatever the native Id getter does.
    /// </summary>
    public unsafe CPId id
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_id));
        return *(CPId*) (IntPtr) num;
      }
      set
      {
        // Writes the CPId struct straight into object memory with no write barrier, unlike the
        // reference-typed setters for connections and the backing field.
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_id));
        *(CPId*) (IntPtr) num = value;
      }
    }

    public unsafe NodeConnectionDirection direction
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_direction));
        // The enum is read straight from memory at its offset, bypassing the native Direction
        // getter.
        return *(NodeConnectionDirection*) num;
      }
      set
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_direction));
        *(NodeConnectionDirection*) num = value;
      }
    }

    /// <summary>
    /// Stored as one byte. The setter writes exactly 0 or 1, while the getter treats any non-zero
    /// byte as true.
    /// </summary>
    public unsafe bool allowMultipleConnections
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_allowMultipleConnections));
        return *(byte*) num > 0;
      }
      set
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_allowMultipleConnections));
        *(byte*) num = value ? (byte) 1 : (byte) 0;
      }
    }

    /// <summary>
    /// Read and written at its raw offset, like direction, so no native Type accessor logic runs.
    /// </summary>
    public unsafe DataType type
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_type));
        return *(DataType*) num;
      }
      set
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_type));
        *(DataType*) num = value;
      }
    }

    /// <summary>
    /// The field holds a pointer to a native List. The getter reads that pointer first and then
    /// wraps it, with zero becoming null. Each read builds a new wrapper over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NodeConnection> connections
    {
      get
      {
        IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_connections));
        IntPtr num2 = *(IntPtr*) (IntPtr) num1;
        return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<NodeConnection>) null : new Il2CppSystem.Collections.Generic.List<NodeConnection>(num2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
        // pointer write, so the garbage collector is told about the new reference, which a plain
        // store would bypass.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads and writes the field named with the OwnerNode backing-field name at its raw offset,
    /// without calling the native OwnerNode getter or setter.
    /// </summary>
    public unsafe BaseNode _OwnerNode_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr__OwnerNode_k__BackingField));
        IntPtr num2 = *(IntPtr*) (IntPtr) num1;
        return num2 == IntPtr.Zero ? (BaseNode) null : new BaseNode(num2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Uses the same write-barrier store as connections, because this field also holds an
        // object reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NodeConnectionPoint.NativeFieldInfoPtr__OwnerNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
