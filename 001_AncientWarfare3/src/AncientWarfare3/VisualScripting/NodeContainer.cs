/*
 * Gives managed C# code a typed handle on a native IL2CPP NodeContainer component, whose fields
 * and methods live in the game's runtime and are reached through the UnhollowerBaseLib interop
 * layer. The static constructor resolves the native class, then caches one field handle per field
 * name and one method handle per token, and every accessor afterwards depends on those cached
 * handles. Instance fields are read or written by adding a runtime-reported offset to the object's
 * native address. Methods run through il2cpp_runtime_invoke with their arguments packed as
 * pointers, and any native exception is rethrown on the managed side. Nested types give the same
 * treatment to further native types listed inside NodeContainer.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{

    /// <summary>
    /// A wrapper instance carries only the native object's address, held by its base class chain,
    /// and every value it exposes is stored in that native object. Two wrappers around the same
    /// address therefore see the same data. The class is marked unsafe because its accessors
    /// dereference raw pointers computed from that address.
    /// </summary>
    public unsafe class NodeContainer : MonoBehaviour
    {
        /// <summary>
        /// Wraps an address that already points at a live native object: nothing is allocated and
        /// no native constructor runs. Every getter in this file that returns a NodeContainer, such
        /// as __4__this in the nested types, comes through here. The parameterless constructor also
        /// chains here once it has allocated a fresh object.
        /// </summary>
        public NodeContainer(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Turns the cached native class pointer into an Il2CppSystem.Type through
        /// il2cpp_class_get_type and internal_from_handle. Reading this static property triggers
        /// the static constructor first, so the class pointer is already stored when it is used.
        /// The Obsolete attribute flags every use at build time and points to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr));} }

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is touched.
        /// That guarantees the readonly handle fields below are filled before any accessor reads
        /// them. The order inside matters: the class pointer has to be stored first, because every
        /// field and method lookup after it passes that pointer in.
        /// </summary>
        static NodeContainer()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type slot Il2CppClassPointerStore<NodeContainer>. The static
            // constructors of the nested types read this same slot to locate their own classes, so
            // it has to hold a value before any of them run.
            UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeContainer");
            // Asks the runtime to initialise the class, including its static storage, before
            // anything reads it. The getters for connectionColor, connectionStartLength,
            // connectionWidth and connectionVoidWidth read that static storage directly and depend
            // on this step having run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string here has to match
            // the runtime's field name character for character. That includes the angle brackets
            // in <Editor>k__BackingField. Each handle is kept for the life of the process and
            // later passed to il2cpp_field_get_offset or to the static-field calls.
            NodeContainer.NativeFieldInfoPtr_connectionTexture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionTexture");
            NodeContainer.NativeFieldInfoPtr_connectionMaterial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionMaterial");
            NodeContainer.NativeFieldInfoPtr_voidConnectionTexture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "voidConnectionTexture");
            NodeContainer.NativeFieldInfoPtr_voidConnectionMaterial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "voidConnectionMaterial");
            NodeContainer.NativeFieldInfoPtr_snapLineX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "snapLineX");
            NodeContainer.NativeFieldInfoPtr_snapLineY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "snapLineY");
            NodeContainer.NativeFieldInfoPtr_thisRt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "thisRt");
            NodeContainer.NativeFieldInfoPtr__Editor_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "<Editor>k__BackingField");
            NodeContainer.NativeFieldInfoPtr_nodes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "nodes");
            NodeContainer.NativeFieldInfoPtr_selectedNodes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "selectedNodes");
            NodeContainer.NativeFieldInfoPtr_connectionColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionColor");
            NodeContainer.NativeFieldInfoPtr_connectionStartLength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionStartLength");
            NodeContainer.NativeFieldInfoPtr_connectionWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionWidth");
            NodeContainer.NativeFieldInfoPtr_connectionVoidWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionVoidWidth");
            NodeContainer.NativeFieldInfoPtr_connections = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connections");
            NodeContainer.NativeFieldInfoPtr_selectedConnections = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "selectedConnections");
            NodeContainer.NativeFieldInfoPtr_connectionPreviewStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionPreviewStart");
            NodeContainer.NativeFieldInfoPtr_connectionPreview = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "connectionPreview");
            NodeContainer.NativeFieldInfoPtr_onUnsuccessfulConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "onUnsuccessfulConnection");
            NodeContainer.NativeFieldInfoPtr_dragOff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "dragOff");
            NodeContainer.NativeFieldInfoPtr_dragOrigPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "dragOrigPos");
            NodeContainer.NativeFieldInfoPtr_dragNodeOrigins = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "dragNodeOrigins");
            NodeContainer.NativeFieldInfoPtr_cullingUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "cullingUpdate");
            // Methods are looked up by metadata token rather than by name, so each handle names
            // exactly one native method even where names or overloads could clash. Property
            // accessors such as get_Editor and set_Editor are separate methods, so each gets its
            // own token and its own handle.
            NodeContainer.NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684141);
            NodeContainer.NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684142);
            NodeContainer.NativeMethodInfoPtr_get_CanSelectNodeOrConnection_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684143);
            NodeContainer.NativeMethodInfoPtr_get_CanDragNode_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684144);
            NodeContainer.NativeMethodInfoPtr_get_NodeSpawnPos_Private_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684145);
            NodeContainer.NativeMethodInfoPtr_get_SelectedNodes_Public_List_1_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684146);
            NodeContainer.NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684147);
            NodeContainer.NativeMethodInfoPtr_get_Connections_Public_ArrayOf_NodeConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684148);
            NodeContainer.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684149);
            NodeContainer.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684150);
            NodeContainer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684151);
            NodeContainer.NativeMethodInfoPtr_SelectedNodeUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684152);
            NodeContainer.NativeMethodInfoPtr_SelectedConnectionUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684153);
            NodeContainer.NativeMethodInfoPtr_ConnectionPreviewUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684154);
            NodeContainer.NativeMethodInfoPtr_UpdateCulling_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684155);
            NodeContainer.NativeMethodInfoPtr_ScaleChanged_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684156);
            NodeContainer.NativeMethodInfoPtr_PositionChanged_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684157);
            NodeContainer.NativeMethodInfoPtr_SpawnNode_Public_BaseNode_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684158);
            NodeContainer.NativeMethodInfoPtr_DeleteNode_Public_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684159);
            NodeContainer.NativeMethodInfoPtr_DeleteConnections_Public_Void_NodeConnectionPoint_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684160);
            NodeContainer.NativeMethodInfoPtr_DeleteConnection_Public_Void_NodeConnection_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684161);
            NodeContainer.NativeMethodInfoPtr_SelectNode_Public_Void_BaseNode_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684162);
            NodeContainer.NativeMethodInfoPtr_SelectConnection_Public_Void_NodeConnection_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684163);
            NodeContainer.NativeMethodInfoPtr_DragNode_Private_Void_BaseNode_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684164);
            NodeContainer.NativeMethodInfoPtr_BeginConnection_Private_Void_NodeConnectionPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684165);
            NodeContainer.NativeMethodInfoPtr_CreateBaseConnection_Private_UI_LineRendererEx_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684166);
            NodeContainer.NativeMethodInfoPtr_DeselectCurrentNode_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684167);
            NodeContainer.NativeMethodInfoPtr_DeselectCurrentConnection_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684168);
            NodeContainer.NativeMethodInfoPtr_BringNodeToFront_Private_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684169);
            NodeContainer.NativeMethodInfoPtr_DeleteConnectionPreview_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684170);
            NodeContainer.NativeMethodInfoPtr_ConnectionAllowed_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684171);
            NodeContainer.NativeMethodInfoPtr_CreateConnectionIfAllowed_Public_Boolean_NodeConnectionPoint_NodeConnectionPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684172);
            NodeContainer.NativeMethodInfoPtr_CreateConnection_Public_Void_NodeConnectionPoint_NodeConnectionPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684173);
            NodeContainer.NativeMethodInfoPtr_AreConnected_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684174);
            NodeContainer.NativeMethodInfoPtr_CausesEndlessLoops_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684175);
            NodeContainer.NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684176);
            NodeContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684177);
            NodeContainer.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_ValueTuple_5_BaseNode_Single_Single_Vector2_Vector2_ValueTuple_5_BaseNode_Single_Single_Vector2_Vector2___c__DisplayClass53_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, 100684179);
        }

        /// <summary>
        /// Opaque handles, one per native field, assigned only in the static constructor because
        /// readonly statics cannot be written anywhere else. The accessors never dereference these
        /// handles themselves. They pass them to the runtime, which answers with an offset or
        /// copies a static value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_connectionTexture;
        private static readonly IntPtr NativeFieldInfoPtr_connectionMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_voidConnectionTexture;
        private static readonly IntPtr NativeFieldInfoPtr_voidConnectionMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_snapLineX;
        private static readonly IntPtr NativeFieldInfoPtr_snapLineY;
        private static readonly IntPtr NativeFieldInfoPtr_thisRt;
        private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_nodes;
        private static readonly IntPtr NativeFieldInfoPtr_selectedNodes;
        private static readonly IntPtr NativeFieldInfoPtr_connectionColor;
        private static readonly IntPtr NativeFieldInfoPtr_connectionStartLength;
        private static readonly IntPtr NativeFieldInfoPtr_connectionWidth;
        private static readonly IntPtr NativeFieldInfoPtr_connectionVoidWidth;
        private static readonly IntPtr NativeFieldInfoPtr_connections;
        private static readonly IntPtr NativeFieldInfoPtr_selectedConnections;
        private static readonly IntPtr NativeFieldInfoPtr_connectionPreviewStart;
        private static readonly IntPtr NativeFieldInfoPtr_connectionPreview;
        private static readonly IntPtr NativeFieldInfoPtr_onUnsuccessfulConnection;
        private static readonly IntPtr NativeFieldInfoPtr_dragOff;
        private static readonly IntPtr NativeFieldInfoPtr_dragOrigPos;
        private static readonly IntPtr NativeFieldInfoPtr_dragNodeOrigins;
        private static readonly IntPtr NativeFieldInfoPtr_cullingUpdate;
        /// <summary>
        /// The instance-field pattern starts here and repeats for every reference-typed field
        /// below. The getter reads the object pointer stored in the native field and wraps it. The
        /// setter stores a new pointer through the runtime so the object graph stays visible to the
        /// garbage collector.
        /// </summary>
        public Texture2D connectionTexture
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for this field. For an object at 0x2000 with a field offset of 0x30, the
                // pointer is read from 0x2030. The offset is queried on every access rather than
                // kept in a local cache.
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionTexture));
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer means the native field is empty and maps to null. Otherwise a new
                // Texture2D wrapper is built around the address, so each read yields a distinct
                // managed instance even when the field has not changed.
                return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the runtime's garbage collector records that this object now
                // references the new value. The value is converted with Il2CppObjectBaseToPtr, not
                // the NotNull variant used for this.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionTexture)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and barrier-protected write as connectionTexture, typed as Material.
        /// The setter stores only a pointer, so a Material assigned here is the same native object
        /// the caller holds, shared rather than duplicated into the container.
        /// </summary>
        public Material connectionMaterial
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionMaterial));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionMaterial)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second Texture2D slot with its own handle and offset, so it can hold a different
        /// texture from connectionTexture. Writing one slot never changes the other, because each
        /// setter computes its address from its own field handle.
        /// </summary>
        public Texture2D voidConnectionTexture
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_voidConnectionTexture));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_voidConnectionTexture)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The Material counterpart of voidConnectionTexture, with null on a zero read and a
        /// barrier-protected write. Replacing it leaves connectionMaterial untouched, since the two
        /// resolve to different offsets.
        /// </summary>
        public Material voidConnectionMaterial
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_voidConnectionMaterial));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_voidConnectionMaterial)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Exposes a RectTransform reference held by the container. Each read gives a fresh wrapper
        /// around the same native transform, so properties changed through the wrapper act on that
        /// shared transform and not on a snapshot.
        /// </summary>
        public RectTransform snapLineX
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_snapLineX));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_snapLineX)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A separate RectTransform field with its own handle. The setter changes which transform
        /// the container refers to. Changing properties on a wrapper returned by the getter leaves
        /// that reference itself unchanged.
        /// </summary>
        public RectTransform snapLineY
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_snapLineY));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_snapLineY)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another RectTransform slot. Reading it does not search the GameObject for a component;
        /// it only dereferences the stored pointer, so the result is whatever the native side last
        /// put there, or null for zero.
        /// </summary>
        public RectTransform thisRt
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_thisRt));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_thisRt)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the raw native field named &lt;Editor&gt;k__BackingField at its offset.
        /// The Editor property further down reaches a ScriptEditor through runtime getter and
        /// setter calls instead, so any logic inside those native methods is skipped when this
        /// field accessor is used.
        /// </summary>
        public ScriptEditor _Editor_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr__Editor_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new ScriptEditor(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr__Editor_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns a List wrapper around the native list object stored in the field, not a copy, so
        /// adding or removing through it changes the container's own list. The setter swaps the
        /// whole list reference, and wrappers obtained earlier still point at the old list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BaseNode> nodes
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_nodes));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BaseNode>(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_nodes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Works like nodes but on a second List&lt;BaseNode&gt; field. The two fields are read and
        /// written separately, so a node added to selectedNodes through this wrapper is not also
        /// placed in nodes.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BaseNode> selectedNodes
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_selectedNodes));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BaseNode>(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_selectedNodes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A static field with a getter only, so from this wrapper it can be read but not changed.
        /// The runtime copies the field's bytes into a local, making the returned Color a snapshot;
        /// a native change after the read is not reflected in a value already held.
        /// </summary>
        public static UnityEngine.Color connectionColor
        {
            get
            {
                UnityEngine.Color result;
                // The local's address is handed to il2cpp_field_static_get_value, which fills it
                // with the four floats r, g, b and a. No instance pointer takes part, because
                // static storage belongs to the class rather than to any one container.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.NativeFieldInfoPtr_connectionColor, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A static float fetched with the same copy-into-a-local call. Each access asks the
        /// runtime again, so reading it once into a local saves one interop call per later use.
        /// </summary>
        public static float connectionStartLength
        {
            get
            {
                float result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.NativeFieldInfoPtr_connectionStartLength, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A static float read into a stack local through its own handle. No setter is declared, so
        /// code working through this wrapper sees the value but cannot assign it.
        /// </summary>
        public static float connectionWidth
        {
            get
            {
                float result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.NativeFieldInfoPtr_connectionWidth, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A static float separate from connectionWidth, resolved by its own field name. The getter
        /// does not check or clamp the value, so callers receive exactly what the runtime holds,
        /// zero or negative included.
        /// </summary>
        public static float connectionVoidWidth
        {
            get
            {
                float result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.NativeFieldInfoPtr_connectionVoidWidth, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A live view of the native List&lt;NodeConnection&gt; stored on the container, in the
        /// same way nodes is for BaseNode. Element access goes through the wrapper to the native
        /// list, so every enumeration sees the list's current contents.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<NodeConnection> connections
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connections));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NodeConnection>(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connections)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A List&lt;NodeConnection&gt; field parallel to connections. After the setter runs, the
        /// getter reads the newly stored pointer straight away, because both compute the same
        /// offset from the same handle.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<NodeConnection> selectedConnections
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_selectedConnections));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NodeConnection>(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_selectedConnections)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a NodeConnectionPoint reference. CausesEndlessLoops below has a parameter with
        /// this same name; inside that method the name refers to the argument, not to this
        /// property.
        /// </summary>
        public NodeConnectionPoint connectionPreviewStart
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionPreviewStart));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new NodeConnectionPoint(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionPreviewStart)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A UI_LineRendererEx reference stored on the container and wrapped through that type's
        /// IntPtr constructor on each read. Assigning through the setter replaces the stored
        /// reference; the previously referenced renderer itself is not touched by this wrapper.
        /// </summary>
        public UI_LineRendererEx connectionPreview
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionPreview));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new UI_LineRendererEx(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_connectionPreview)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds an Il2CppSystem.Action taking a NodeConnectionPoint and a Vector2, which is a
        /// runtime delegate rather than a System.Action. The setter writes a single pointer, so
        /// assigning replaces any delegate already stored instead of combining with it.
        /// </summary>
        public Il2CppSystem.Action<NodeConnectionPoint,UnityEngine.Vector2> onUnsuccessfulConnection
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_onUnsuccessfulConnection));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NodeConnectionPoint,UnityEngine.Vector2>(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_onUnsuccessfulConnection)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Vector2 is a value type stored inline in the object, so the getter copies its bytes out
        /// and the setter writes them straight in. No write barrier is needed because no object
        /// reference is stored. Since the property returns a copy, dragOff.x = 1 does not compile;
        /// read the vector, change it and assign it back.
        /// </summary>
        public UnityEngine.Vector2 dragOff
        {
            get
            {
                IntPtr ptr = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_dragOff));
                // The intermediate IntPtr* cast leaves the address unchanged, and the read takes
                // the two floats x and y that sit at the field's offset.
                return *(UnityEngine.Vector2*)((IntPtr*)ptr);
            }
            set
            {
                *(UnityEngine.Vector2*)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_dragOff)) = value;
            }
        }
        /// <summary>
        /// Another inline Vector2 handled by direct memory reads and writes. For an object at
        /// 0x2000 with this field at offset 0x50, setting (3, 4) writes 3f at 0x2050 and 4f at
        /// 0x2054.
        /// </summary>
        public UnityEngine.Vector2 dragOrigPos
        {
            get
            {
                IntPtr ptr = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_dragOrigPos));
                return *(UnityEngine.Vector2*)((IntPtr*)ptr);
            }
            set
            {
                *(UnityEngine.Vector2*)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_dragOrigPos)) = value;
            }
        }
        /// <summary>
        /// A reference to a native List&lt;Vector2&gt;, shared in the same way as nodes. Its
        /// elements are values, so indexing returns copies, and changing one means writing the
        /// modified vector back through the list's indexer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> dragNodeOrigins
        {
            get
            {
                IntPtr num = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_dragNodeOrigins));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>(intPtr);
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_dragNodeOrigins)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A bool stored inline in the object. The getter and setter touch only that byte, with no
        /// barrier because no reference is involved.
        /// </summary>
        public bool cullingUpdate
        {
            get
            {
                IntPtr ptr = (IntPtr)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_cullingUpdate));
                // Dereferencing as bool reads the single byte at the field's address, whatever
                // pointer type the address passed through on the way.
                return *(bool*)((IntPtr*)ptr);
            }
            set
            {
                *(bool*)((IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.NativeFieldInfoPtr_cullingUpdate)) = value;
            }
        }
        /// <summary>
        /// Unlike the field accessors above, both directions of this property call native methods
        /// through il2cpp_runtime_invoke. Each access is therefore a full method invocation,
        /// heavier than an offset read, and runs whatever the native get_Editor or set_Editor does.
        /// </summary>
        public ScriptEditor Editor
        {
            [UnhollowerBaseLib.Attributes.CallerCount(21)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so null is passed for the argument array. intPtr
                // starts at zero and is where the runtime reports an exception raised by the call.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0, il2CppObjectBase, null, ref intPtr);
                // A native exception is rethrown as a managed one here, before the returned
                // pointer is looked at, so a failed call does not go on to wrap its result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new ScriptEditor(intPtr3);
            }
            // Sends the new ScriptEditor to the native setter as its one argument. There is no
            // return value, so success shows only as the absence of an exception.
            [UnhollowerBaseLib.Attributes.CallerCount(19)]
            set
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument is an object pointer placed in a one-slot array on the stack, and
                // the runtime receives the slot's address as void**. That storage is valid only
                // for the duration of this call.
                IntPtr* args = stackalloc IntPtr[] { value2 };
                IntPtr intPtr = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0, il2CppObjectBase, (void**)args, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Computed by a native getter on every read rather than stored. The boolean comes back
        /// boxed and is unboxed before it is returned.
        /// </summary>
        public bool CanSelectNodeOrConnection
        {
            [UnhollowerBaseLib.Attributes.CallerCount(5)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318579, RefRangeEnd = 318584, XrefRangeStart = 318568, XrefRangeEnd = 318579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_CanSelectNodeOrConnection_Private_Boolean_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the boxed result, and
                // the bool is read from there. This runs only after the exception check, so it is
                // not reached when the native getter threw.
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        /// <summary>
        /// Uses the same boxed-bool pattern as CanSelectNodeOrConnection but through its own method
        /// handle. The two answers come from separate native getters and can differ.
        /// </summary>
        public bool CanDragNode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318584, XrefRangeEnd = 318595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_CanDragNode_Private_Boolean_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        /// <summary>
        /// A native getter that returns a Vector2 and is evaluated again on every read, so two
        /// reads in a row can give different positions if native state changed between them.
        /// </summary>
        public UnityEngine.Vector2 NodeSpawnPos
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318595, XrefRangeEnd = 318605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_NodeSpawnPos_Private_Vector2_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the Vector2 boxed; dereferencing the unboxed address copies
                // x and y into the returned value, which later changes to the box do not affect.
                return *(UnityEngine.Vector2*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        /// <summary>
        /// A runtime getter that returns a List&lt;BaseNode&gt;. It is a method call, separate from
        /// the selectedNodes field accessor, and it yields null when the native getter returns a
        /// zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BaseNode> SelectedNodes
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_SelectedNodes_Public_List_1_BaseNode_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BaseNode>(intPtr3);
            }
        }
        /// <summary>
        /// Returns an Il2CppReferenceArray of BaseNode from a native getter. Being an array wrapper
        /// rather than a List, it has a fixed Length and no Add or Remove.
        /// </summary>
        public UnhollowerBaseLib.Il2CppReferenceArray<BaseNode> Nodes
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318605, XrefRangeEnd = 318609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_BaseNode_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<BaseNode>(intPtr3);
            }
        }
        /// <summary>
        /// The array counterpart for NodeConnection. Each read calls its native getter again and
        /// wraps whatever array that returns, or yields null for a zero pointer.
        /// </summary>
        public UnhollowerBaseLib.Il2CppReferenceArray<NodeConnection> Connections
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318609, XrefRangeEnd = 318613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_get_Connections_Public_ArrayOf_NodeConnection_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<NodeConnection>(intPtr3);
            }
        }
        /// <summary>
        /// Explicitly invokes this component's native Awake, with no arguments and no result. Any
        /// exception it raises surfaces here as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318613, XrefRangeEnd = 318616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_Awake_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Makes a direct call into the native Update method. Calling it from here runs that method
        /// once more on top of the per-frame calls the engine already makes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318616, XrefRangeEnd = 318660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_Update_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Performs the same argument-free invocation for the native LateUpdate. It neither reads
        /// nor changes anything in this wrapper itself; its effects show up only in the native
        /// fields read through the properties above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318660, XrefRangeEnd = 318661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LateUpdate()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_LateUpdate_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native method through the same invoke-then-check sequence. With no return
        /// value, the only observable results are changes to native state or a thrown exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318718, RefRangeEnd = 318719, XrefRangeStart = 318661, XrefRangeEnd = 318718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SelectedNodeUpdate()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_SelectedNodeUpdate_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// A parameterless native call. Because the argument pointer is null, the handle cached for
        /// this name has to describe a method that takes no parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318776, RefRangeEnd = 318777, XrefRangeStart = 318719, XrefRangeEnd = 318776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SelectedConnectionUpdate()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_SelectedConnectionUpdate_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Each call makes one il2cpp_runtime_invoke round trip, and nothing is cached between
        /// calls on the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318885, RefRangeEnd = 318886, XrefRangeStart = 318777, XrefRangeEnd = 318885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ConnectionPreviewUpdate()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_ConnectionPreviewUpdate_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native method of this name. Setting the cullingUpdate field above only writes a
        /// byte at its offset and does not call this method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 318953, RefRangeEnd = 318954, XrefRangeStart = 318886, XrefRangeEnd = 318953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateCulling()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_UpdateCulling_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// A public native method taking no arguments, invoked on this instance with the usual
        /// exception check afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void ScaleChanged()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_ScaleChanged_Public_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same argument-free invoke as ScaleChanged, through its own handle, so the two
        /// calls reach different native methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void PositionChanged()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_PositionChanged_Public_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes the node's native pointer as the single argument and wraps the returned pointer
        /// in a new BaseNode, or returns null for zero. The result is a separate wrapper instance
        /// even if the native method hands back the same object it was given.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319013, RefRangeEnd = 319015, XrefRangeStart = 318954, XrefRangeEnd = 319013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public BaseNode SpawnNode(BaseNode node)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr* args = stackalloc IntPtr[] { intPtr };
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_SpawnNode_Public_BaseNode_BaseNode_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new BaseNode(intPtr4);
        }
        /// <summary>
        /// Sends the node's pointer to the native method. The managed BaseNode wrapper passed in
        /// still holds the same address afterwards, so whether it remains usable depends on what
        /// the native side did with that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319057, RefRangeEnd = 319060, XrefRangeStart = 319015, XrefRangeEnd = 319057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DeleteNode(BaseNode node)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr* args = stackalloc IntPtr[] { intPtr };
            IntPtr intPtr2 = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_DeleteNode_Public_Void_BaseNode_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Hands the runtime a NodeConnectionPoint pointer in a one-slot argument array and returns
        /// nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319241, XrefRangeEnd = 319271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void BeginConnection(NodeConnectionPoint ncp)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ncp);
            IntPtr* args = stackalloc IntPtr[] { intPtr };
            IntPtr intPtr2 = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_BeginConnection_Private_Void_NodeConnectionPoint_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// A no-argument native call, checked for a native exception afterwards like every other
        /// invoke here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319333, RefRangeEnd = 319339, XrefRangeStart = 319315, XrefRangeEnd = 319333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DeselectCurrentNode()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_DeselectCurrentNode_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Has the same shape as DeselectCurrentNode but uses a different method handle, so the two
        /// affect whatever the native methods behind them each change.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319357, RefRangeEnd = 319363, XrefRangeStart = 319339, XrefRangeEnd = 319357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DeselectCurrentConnection()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_DeselectCurrentConnection_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes the node's pointer as the only argument. No result comes back, so the caller sees
        /// only the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319372, RefRangeEnd = 319374, XrefRangeStart = 319363, XrefRangeEnd = 319372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void BringNodeToFront(BaseNode node)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr* args = stackalloc IntPtr[] { intPtr };
            IntPtr intPtr2 = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_BringNodeToFront_Private_Void_BaseNode_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// An argument-free native invoke with no return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319390, RefRangeEnd = 319392, XrefRangeStart = 319374, XrefRangeEnd = 319390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DeleteConnectionPreview()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_DeleteConnectionPreview_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// A two-argument call whose bool result comes back boxed and is unboxed after the
        /// exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319457, RefRangeEnd = 319461, XrefRangeStart = 319424, XrefRangeEnd = 319457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CreateConnectionIfAllowed(NodeConnectionPoint from, NodeConnectionPoint to)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(from);
            IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(to);
            // Arguments are positional: from goes in slot 0 and to in slot 1. Swapping the
            // parameters therefore hands them to the native method the other way round.
            IntPtr* args = stackalloc IntPtr[] { intPtr, value };
            IntPtr intPtr2 = default(IntPtr);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_CreateConnectionIfAllowed_Public_Boolean_NodeConnectionPoint_NodeConnectionPoint_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the bool out of the boxed result; true or false is exactly what the native
            // method returned.
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// Packs the two points into slots the same way as CreateConnectionIfAllowed but returns
        /// nothing, so the caller learns of failure only if an exception is raised.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319497, RefRangeEnd = 319501, XrefRangeStart = 319461, XrefRangeEnd = 319497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CreateConnection(NodeConnectionPoint from, NodeConnectionPoint to)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(from);
            IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(to);
            IntPtr* args = stackalloc IntPtr[] { intPtr, value };
            IntPtr intPtr2 = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_CreateConnection_Public_Void_NodeConnectionPoint_NodeConnectionPoint_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Puts a in slot 0 and b in slot 1 and returns the native method's boxed bool. Whether
        /// AreConnected(x, y) equals AreConnected(y, x) is decided by that method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319501, XrefRangeEnd = 319503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool AreConnected(NodeConnectionPoint a, NodeConnectionPoint b)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr* args = stackalloc IntPtr[] { intPtr, value };
            IntPtr intPtr2 = default(IntPtr);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_AreConnected_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// The first parameter shares its name with the connectionPreviewStart property. Inside
        /// this method the name means the argument, so the property's current value is not what
        /// gets passed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319586, RefRangeEnd = 319589, XrefRangeStart = 319503, XrefRangeEnd = 319586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CausesEndlessLoops(NodeConnectionPoint connectionPreviewStart, NodeConnectionPoint ncp)
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(connectionPreviewStart);
            IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ncp);
            IntPtr* args = stackalloc IntPtr[] { intPtr, value };
            IntPtr intPtr2 = default(IntPtr);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_CausesEndlessLoops_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_0, il2CppObjectBase, (void**)args, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// Invokes the native Clear with no arguments. Wrappers obtained earlier from nodes,
        /// connections or similar properties keep pointing at whatever native objects they wrapped
        /// at the time.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 319633, RefRangeEnd = 319634, XrefRangeStart = 319589, XrefRangeEnd = 319633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear()
        {
            IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr_Clear_Public_Void_0, il2CppObjectBase, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a brand-new native NodeContainer. il2cpp_object_new allocates it, and the
        /// chained IntPtr constructor binds this wrapper to that address before the body runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319634, XrefRangeEnd = 319662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeContainer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr))
        {
            // The native .ctor can only be invoked after allocation and binding, because it needs
            // the new object's pointer as its this argument.
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Method handles, one per token, all set in the static constructor. Each wrapper method
        /// passes its handle as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSelectNodeOrConnection_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanDragNode_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeSpawnPos_Private_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedNodes_Public_List_1_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_ArrayOf_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Connections_Public_ArrayOf_NodeConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectedNodeUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectedConnectionUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectionPreviewUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCulling_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnNode_Public_BaseNode_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteNode_Public_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteConnections_Public_Void_NodeConnectionPoint_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteConnection_Public_Void_NodeConnection_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectNode_Public_Void_BaseNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectConnection_Public_Void_NodeConnection_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DragNode_Private_Void_BaseNode_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginConnection_Private_Void_NodeConnectionPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBaseConnection_Private_UI_LineRendererEx_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeselectCurrentNode_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeselectCurrentConnection_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BringNodeToFront_Private_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteConnectionPreview_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectionAllowed_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionIfAllowed_Public_Boolean_NodeConnectionPoint_NodeConnectionPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateConnection_Public_Void_NodeConnectionPoint_NodeConnectionPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_AreConnected_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_CausesEndlessLoops_Private_Boolean_NodeConnectionPoint_NodeConnectionPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_ValueTuple_5_BaseNode_Single_Single_Vector2_Vector2_ValueTuple_5_BaseNode_Single_Single_Vector2_Vector2___c__DisplayClass53_0_0;
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c, an Il2CppSystem.Object subclass. Its static
        /// members are one instance, __9, and six delegate slots. Its instance methods match those
        /// delegate types: two predicates over BaseNode, two over NodeConnection, and two functions
        /// mapping each of those to a RectTransform.
        /// </summary>
        [Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.VisualScripting.NodeContainer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds a wrapper to an existing native __c object without allocating or running any
            /// native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Produces the Il2CppSystem.Type for the nested class from its own cached class
            /// pointer, not from NodeContainer's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr));} }
            
            /// <summary>
            /// Runs once before first use of __c and fills its handles. The order matches
            /// NodeContainer's: the class pointer first, then field and method lookups that depend
            /// on it.
            /// </summary>
            static __c()
            {
                // GetIl2CppNestedType searches by name inside NodeContainer's class, so it relies
                // on NodeContainer's class pointer already being stored in its slot.
                UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr);
                // Static field handles are resolved by exact name, here <>9 and the six delegate
                // slots.
                NodeContainer.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9");
                NodeContainer.__c.NativeFieldInfoPtr___9__41_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9__41_0");
                NodeContainer.__c.NativeFieldInfoPtr___9__41_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9__41_1");
                NodeContainer.__c.NativeFieldInfoPtr___9__42_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9__42_0");
                NodeContainer.__c.NativeFieldInfoPtr___9__42_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9__42_1");
                NodeContainer.__c.NativeFieldInfoPtr___9__44_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9__44_0");
                NodeContainer.__c.NativeFieldInfoPtr___9__44_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, "<>9__44_1");
                // Method handles are resolved by token, just as in the outer class.
                NodeContainer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684181);
                NodeContainer.__c.NativeMethodInfoPtr__SelectedNodeUpdate_b__41_0_Internal_Boolean_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684182);
                NodeContainer.__c.NativeMethodInfoPtr__SelectedNodeUpdate_b__41_1_Internal_Boolean_NodeConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684183);
                NodeContainer.__c.NativeMethodInfoPtr__SelectedConnectionUpdate_b__42_0_Internal_Boolean_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684184);
                NodeContainer.__c.NativeMethodInfoPtr__SelectedConnectionUpdate_b__42_1_Internal_Boolean_NodeConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684185);
                NodeContainer.__c.NativeMethodInfoPtr__UpdateCulling_b__44_0_Internal_RectTransform_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684186);
                NodeContainer.__c.NativeMethodInfoPtr__UpdateCulling_b__44_1_Internal_RectTransform_NodeConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr, 100684187);
            }
            
            /// <summary>
            /// Allocates a new native __c and runs its native constructor, following the same
            /// allocate, bind and construct order as NodeContainer's parameterless constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(49)]
            public __c() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// A static field holding a __c instance. The getter copies the stored pointer out of
            /// static storage and wraps it, returning null when it is zero.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the stored pointer into intPtr through its address; no
                    // instance is involved because the field is static.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new __c(intPtr2);
                }
                // Writes a new value into the static slot through il2cpp_field_static_set_value.
                // Every reader afterwards, managed or native, sees the replaced instance.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A static slot holding a Func&lt;BaseNode, bool&gt;. It reads as null while empty,
            /// and each read of a filled slot wraps the stored delegate anew.
            /// </summary>
            public static Il2CppSystem.Func<BaseNode,System.Boolean> __9__41_0
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9__41_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<BaseNode,System.Boolean>(intPtr2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9__41_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A Func&lt;NodeConnection, bool&gt; slot, resolved through its own handle and wrapped
            /// on each read in the same way.
            /// </summary>
            public static Il2CppSystem.Func<NodeConnection,System.Boolean> __9__41_1
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9__41_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeConnection,System.Boolean>(intPtr2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9__41_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second Func&lt;BaseNode, bool&gt; slot, separate from __9__41_0, so each can hold
            /// its own delegate.
            /// </summary>
            public static Il2CppSystem.Func<BaseNode,System.Boolean> __9__42_0
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9__42_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<BaseNode,System.Boolean>(intPtr2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9__42_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second Func&lt;NodeConnection, bool&gt; slot, set and read independently of
            /// __9__41_1.
            /// </summary>
            public static Il2CppSystem.Func<NodeConnection,System.Boolean> __9__42_1
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9__42_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeConnection,System.Boolean>(intPtr2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9__42_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A Func&lt;BaseNode, RectTransform&gt; slot. A delegate stored here takes a node and
            /// returns a transform rather than a bool.
            /// </summary>
            public static Il2CppSystem.Func<BaseNode,UnityEngine.RectTransform> __9__44_0
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9__44_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<BaseNode,UnityEngine.RectTransform>(intPtr2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9__44_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A Func&lt;NodeConnection, RectTransform&gt; slot, the connection-typed counterpart
            /// of __9__44_0.
            /// </summary>
            public static Il2CppSystem.Func<NodeConnection,UnityEngine.RectTransform> __9__44_1
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeContainer.__c.NativeFieldInfoPtr___9__44_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeConnection,UnityEngine.RectTransform>(intPtr2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeContainer.__c.NativeFieldInfoPtr___9__44_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An instance method taking a BaseNode and returning a bool, run through the runtime
            /// with the node's pointer as its one argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public bool _SelectedNodeUpdate_b__41_0(BaseNode n)
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* args = stackalloc IntPtr[] { intPtr };
                IntPtr intPtr2 = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__SelectedNodeUpdate_b__41_0_Internal_Boolean_BaseNode_0, il2CppObjectBase, (void**)args, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
            
            /// <summary>
            /// Takes a NodeConnection and returns the native method's bool, unboxed after the
            /// exception check.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public bool _SelectedNodeUpdate_b__41_1(NodeConnection n)
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* args = stackalloc IntPtr[] { intPtr };
                IntPtr intPtr2 = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__SelectedNodeUpdate_b__41_1_Internal_Boolean_NodeConnection_0, il2CppObjectBase, (void**)args, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
            
            /// <summary>
            /// Has the same signature as _SelectedNodeUpdate_b__41_0 but a different method handle,
            /// so the two can return different answers for the same node.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public bool _SelectedConnectionUpdate_b__42_0(BaseNode n)
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* args = stackalloc IntPtr[] { intPtr };
                IntPtr intPtr2 = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__SelectedConnectionUpdate_b__42_0_Internal_Boolean_BaseNode_0, il2CppObjectBase, (void**)args, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
            
            /// <summary>
            /// Takes a NodeConnection and returns a bool through its own handle, independent of
            /// _SelectedNodeUpdate_b__41_1.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public bool _SelectedConnectionUpdate_b__42_1(NodeConnection n)
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* args = stackalloc IntPtr[] { intPtr };
                IntPtr intPtr2 = default(IntPtr);
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__SelectedConnectionUpdate_b__42_1_Internal_Boolean_NodeConnection_0, il2CppObjectBase, (void**)args, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
            }
            
            /// <summary>
            /// Maps a BaseNode to a RectTransform. The result arrives as an object pointer and is
            /// wrapped, or null for zero, without any unboxing because RectTransform is a reference
            /// type.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public RectTransform _UpdateCulling_b__44_0(BaseNode n)
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* args = stackalloc IntPtr[] { intPtr };
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__UpdateCulling_b__44_0_Internal_RectTransform_BaseNode_0, il2CppObjectBase, (void**)args, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr4);
            }
            
            /// <summary>
            /// Maps a NodeConnection to a RectTransform in the same way, using the connection-typed
            /// method handle.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public RectTransform _UpdateCulling_b__44_1(NodeConnection n)
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* args = stackalloc IntPtr[] { intPtr };
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c.NativeMethodInfoPtr__UpdateCulling_b__44_1_Internal_RectTransform_NodeConnection_0, il2CppObjectBase, (void**)args, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr4);
            }
            
            /// <summary>
            /// Handles for __c's static fields, filled by its static constructor and used by the
            /// static getters and setters above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__41_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__41_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__42_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__42_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__44_1;
            
            /// <summary>
            /// Method handles for __c's constructor and its six instance methods, each found by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SelectedNodeUpdate_b__41_0_Internal_Boolean_BaseNode_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SelectedNodeUpdate_b__41_1_Internal_Boolean_NodeConnection_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SelectedConnectionUpdate_b__42_0_Internal_Boolean_BaseNode_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SelectedConnectionUpdate_b__42_1_Internal_Boolean_NodeConnection_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__UpdateCulling_b__44_0_Internal_RectTransform_BaseNode_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__UpdateCulling_b__44_1_Internal_RectTransform_NodeConnection_0;
        }

        /// <summary>
        /// Wraps a native nested object that carries a NodeContainer reference in __4__this and a
        /// BaseNode in node, alongside a parameterless void method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.VisualScripting.NodeContainer/<>c__DisplayClass47_0")]
        public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds a wrapper to an existing native object of this nested type.
            /// </summary>
            public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for this nested class from its own cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr));} }
            
            /// <summary>
            /// Resolves the nested class under NodeContainer's class pointer, initialises it, then
            /// looks up its two fields by name and its methods by token.
            /// </summary>
            static __c__DisplayClass47_0()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "<>c__DisplayClass47_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr);
                NodeContainer.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
                NodeContainer.__c__DisplayClass47_0.NativeFieldInfoPtr_node = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr, "node");
                NodeContainer.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr, 100684188);
                NodeContainer.__c__DisplayClass47_0.NativeMethodInfoPtr__SpawnNode_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr, 100684189);
                NodeContainer.__c__DisplayClass47_0.NativeMethodInfoPtr__SpawnNode_b__1_Internal_Void_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr, 100684190);
            }
            
            /// <summary>
            /// Allocates a fresh native object of this nested type and runs its native constructor.
            /// Both fields start out as whatever that constructor leaves in them.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(49)]
            public __c__DisplayClass47_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass47_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Runs the native parameterless method on this object. Whatever it uses from __4__this
            /// and node is read from the native fields at call time.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318544, XrefRangeEnd = 318555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _SpawnNode_b__0()
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c__DisplayClass47_0.NativeMethodInfoPtr__SpawnNode_b__0_Internal_Void_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The NodeContainer referenced by this object. The getter wraps it through
            /// NodeContainer's IntPtr constructor, so it is a new wrapper each time.
            /// </summary>
            public unsafe NodeContainer __4__this
            {
                get
                {
                    // This address is built by casting to long, adding the offset and casting
                    // back; the result is the same object-plus-offset address the outer class
                    // computes.
                    IntPtr ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new NodeContainer(intPtr);
                }
                set
                {
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The BaseNode referenced by this object, read and written through the same offset and
            /// barrier pattern as the outer class's reference fields.
            /// </summary>
            public unsafe BaseNode node
            {
                get
                {
                    IntPtr ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass47_0.NativeFieldInfoPtr_node));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new BaseNode(intPtr);
                }
                set
                {
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass47_0.NativeFieldInfoPtr_node)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field and method handles for this nested type, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_node;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SpawnNode_b__0_Internal_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SpawnNode_b__1_Internal_Void_Vector2_0;
        }

        /// <summary>
        /// A value type with explicit layout, wrapping the native nested struct
        /// &lt;&gt;c__DisplayClass53_0. Its managed memory is a single Vector2 and nothing else.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.VisualScripting.NodeContainer/<>c__DisplayClass53_0")]
        public struct __c__DisplayClass53_0
        {
            /// <summary>
            /// A struct's static constructor runs before its first static member access or explicit
            /// constructor call, but not for default(...) values. Creating one that way therefore
            /// does not by itself resolve the native class.
            /// </summary>
            static __c__DisplayClass53_0()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass53_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "<>c__DisplayClass53_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass53_0>.NativeClassPtr);
                NodeContainer.__c__DisplayClass53_0.NativeFieldInfoPtr_snapOff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass53_0>.NativeClassPtr, "snapOff");
            }
            
            /// <summary>
            /// Returns the runtime Type for this struct from its cached class pointer. Reading it
            /// triggers the static constructor above.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass53_0>.NativeClassPtr));} }
            
            /// <summary>
            /// Places snapOff at byte 0, so the struct's eight bytes are exactly the vector's x and
            /// y floats in that order.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public UnityEngine.Vector2 snapOff;
            
            /// <summary>
            /// Handle for the native snapOff field, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_snapOff;
        }

        /// <summary>
        /// Wraps a native nested object that carries a NodeContainer reference in __4__this and a
        /// NodeConnection in nc, plus a parameterless void method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.VisualScripting.NodeContainer/<>c__DisplayClass62_0")]
        public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds a wrapper to an existing native object of this type without constructing
            /// anything.
            /// </summary>
            public __c__DisplayClass62_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for this nested class from its own class pointer slot.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr));} }
            
            /// <summary>
            /// Looks up this nested class under NodeContainer, initialises it, and resolves its two
            /// fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass62_0()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer>.NativeClassPtr, "<>c__DisplayClass62_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr);
                NodeContainer.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
                NodeContainer.__c__DisplayClass62_0.NativeFieldInfoPtr_nc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr, "nc");
                NodeContainer.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr, 100684191);
                NodeContainer.__c__DisplayClass62_0.NativeMethodInfoPtr__CreateConnection_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr, 100684192);
            }
            
            /// <summary>
            /// Allocates a native object of this type and runs its native constructor, with the
            /// same exception check as the other constructors.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(49)]
            public __c__DisplayClass62_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NodeContainer.__c__DisplayClass62_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Runs the native parameterless method on this object. The values of __4__this and nc
            /// at call time are what it sees.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318557, XrefRangeEnd = 318568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _CreateConnection_b__0()
            {
                IntPtr il2CppObjectBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeContainer.__c__DisplayClass62_0.NativeMethodInfoPtr__CreateConnection_b__0_Internal_Void_0, il2CppObjectBase, null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The NodeContainer referenced by this object, returned as a new wrapper on every
            /// read, or null when the field is zero.
            /// </summary>
            public unsafe NodeContainer __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new NodeContainer(intPtr);
                }
                set
                {
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The NodeConnection held by this object. Assigning it writes through the runtime's
            /// barrier, just as the outer class does for its reference fields.
            /// </summary>
            public unsafe NodeConnection nc
            {
                get
                {
                    IntPtr ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass62_0.NativeFieldInfoPtr_nc));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new NodeConnection(intPtr);
                }
                set
                {
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeContainer.__c__DisplayClass62_0.NativeFieldInfoPtr_nc)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles for this type's fields and methods, each set only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_nc;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__CreateConnection_b__0_Internal_Void_0;
        }
    }
    
}
