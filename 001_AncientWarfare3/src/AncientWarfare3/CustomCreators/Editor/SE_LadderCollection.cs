/*
 * Gives managed code access to a native IL2CPP settings-editor object for ladders: method and
 * property wrappers forward into the native implementation through il2cpp_runtime_invoke, and
 * field accessors read and write the object's memory directly at runtime-reported offsets. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every wrapper below depends on those static pointers. Most wrappers follow one path: check the
 * wrapper, pack arguments into a pointer array, invoke, rethrow any native exception, then turn
 * the returned pointer into a managed wrapper, string or unboxed value. A nested class gives the
 * same access to a native helper object that holds a panel and a back-reference to the editor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Instances are thin handles: the native object's address lives in the inherited Pointer, and
    /// the class declares no instance fields of its own, only the static handles further down.
    /// </summary>
    public class SE_LadderCollection : SettingsEditor
    {
        /// <summary>
        /// Overrides resolve the method handle against the object's actual native class before
        /// invoking, so a native override in a subclass is the one that runs.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285368, XrefRangeEnd = 285370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Evaluated only for its checks; the returned pointer is discarded here and
                // fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object into this slot when the call
                // throws; it stays zero on success.
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the slot used by
                // this object's class; the result of that lookup is what il2cpp_runtime_invoke
                // calls, with this object as the receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        SE_LadderCollection.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // This must come before result is used: when a native exception was recorded it is
                // thrown as a managed exception, and the conversion on the next line never runs.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string object into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Name, but the native getter returns a value type rather
        /// than a reference.
        /// </summary>
        public override unsafe bool CancelButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        SE_LadderCollection.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Checked before unboxing, since a failed call leaves result without a boxed value
                // to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return comes back from il2cpp_runtime_invoke as a boxed object;
                // il2cpp_object_unbox gives the address of its payload, and one bool is read from
                // there.
                return *(bool*) ((void*) IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Identical in shape to CancelButton; only the method handle differs.
        /// </summary>
        public override unsafe bool ApplyButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        SE_LadderCollection.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned native bool exactly as in CancelButton.
                return *(bool*) ((void*) IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Unlike the overrides above, this accessor is not virtual on the native side, so its
        /// fixed method handle is invoked directly with no per-class lookup.
        /// </summary>
        public unsafe NestedField Field
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    SE_LadderCollection.NativeMethodInfoPtr_get_Field_Public_NestedField_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise a new
                // NestedField wrapper is constructed around the returned address on each call.
                return result == IntPtr.Zero ? null : new NestedField(result);
            }
            // The setter passes value as the single argument to the native setter and ignores the
            // invoke's return.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A one-slot argument array on the stack; it holds the native address of value and
                // lives only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    SE_LadderCollection.NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Surfaces a native exception from the setter as a managed one, so a failed
                // assignment does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The delegate type crossing this boundary is the runtime's own
        /// Il2CppSystem.Action&lt;int&gt;, and it is that object's native address the setter hands
        /// over.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> AmountChangedCallback
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    SE_LadderCollection.NativeMethodInfoPtr_get_AmountChangedCallback_Public_Action_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null-or-wrap rule as Field: zero becomes null, any other address becomes a
                // fresh Il2CppSystem.Action<int> wrapper.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Action<int>(result);
            }
            [CallerCount(12)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The delegate's native address fills the only argument slot.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    SE_LadderCollection.NativeMethodInfoPtr_set_AmountChangedCallback_Public_Void_Action_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Virtual like Name; the native override selected for the object's runtime class runs.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Rethrows whatever the native Init raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The panel's native address is the single argument; through the virtual lookup a native
        /// subclass override receives it as well.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285370, XrefRangeEnd = 285384,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitUI(ItemSettingsEditorPanel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no result; only a raised native exception comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285384, XrefRangeEnd = 285590,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_Update_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked straight through its fixed handle with no virtual lookup, even though the member
        /// is public in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285618, RefRangeEnd = 285619, XrefRangeStart = 285590,
            XrefRangeEnd = 285618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddLadder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The handle's name marks the native method as private, which does not stop this
            // direct invoke.
            IL2CPP.il2cpp_runtime_invoke(SE_LadderCollection.NativeMethodInfoPtr_AddLadder_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, non-virtual invoke as AddLadder.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285648, RefRangeEnd = 285649, XrefRangeStart = 285619,
            XrefRangeEnd = 285648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveLadders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(SE_LadderCollection.NativeMethodInfoPtr_SaveLadders_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual and declared new on the native side, so the lookup here picks the most derived
        /// native override of this new slot rather than any base slot of the same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285649, XrefRangeEnd = 285654,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LoadLadders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_LoadLadders_Public_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a LadderEditor and returns a CustomItemLadder wrapper, or null when the native
        /// method returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285674, RefRangeEnd = 285675, XrefRangeStart = 285654,
            XrefRangeEnd = 285674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomItemLadder CustomItemLadderFromEditor(LadderEditor editor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One argument slot, filled with the editor's native address.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(editor);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                SE_LadderCollection.NativeMethodInfoPtr_CustomItemLadderFromEditor_Private_CustomItemLadder_LadderEditor_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; any other address is wrapped in a new CustomItemLadder without
            // running a native constructor.
            return result == IntPtr.Zero ? null : new CustomItemLadder(result);
        }

        /// <summary>
        /// Hands a CustomItemLadder's native address to the native method; nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285698, RefRangeEnd = 285699, XrefRangeStart = 285675,
            XrefRangeEnd = 285698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadLadder(CustomItemLadder cil)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(cil);
            IL2CPP.il2cpp_runtime_invoke(SE_LadderCollection.NativeMethodInfoPtr_LoadLadder_Private_Void_CustomItemLadder_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual; runs the Apply override chosen for the object's native class.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual; runs the Cancel override chosen for the object's native class.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual; runs the Close override chosen for the object's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285699, XrefRangeEnd = 285733,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SE_LadderCollection.NativeMethodInfoPtr_Close_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two steps in a fixed order: il2cpp_object_new allocates a native instance of the class
        /// and the pointer constructor binds this wrapper to it, then the body runs the native
        /// parameterless constructor on that instance; without the second step the object would
        /// lack whatever its native constructor sets up.
        /// </summary>
        [CallerCount(49)]
        public unsafe SE_LadderCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr))
        {
            // No NotNull check at the top here, since the native object was just allocated by the
            // chained constructor.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The non-virtual constructor handle is invoked directly on the freshly allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(SE_LadderCollection.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as CustomItemLadderFromEditor: one LadderEditor in, a CustomItemLadder
        /// wrapper or null out, called through its fixed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285733, XrefRangeEnd = 285734,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomItemLadder _SaveLadders_b__30_0(LadderEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                SE_LadderCollection.NativeMethodInfoPtr__SaveLadders_b__30_0_Private_CustomItemLadder_LadderEditor_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise a new CustomItemLadder wrapper is built around the
            // returned address.
            return result == IntPtr.Zero ? null : new CustomItemLadder(result);
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor; the accessors below fetch
        /// offsets and static values through them each time instead of caching addresses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_polygonColliderVertexSize;

        private static readonly IntPtr NativeFieldInfoPtr_polygonColliderPreviewVertexSize;

        private static readonly IntPtr NativeFieldInfoPtr_polygonColliderLineWidth;

        private static readonly IntPtr NativeFieldInfoPtr_polygonColliderVertexSnappingDistance;

        private static readonly IntPtr NativeFieldInfoPtr_panel;

        private static readonly IntPtr NativeFieldInfoPtr_sHandle;

        private static readonly IntPtr NativeFieldInfoPtr_sDeselectHandle;

        private static readonly IntPtr NativeFieldInfoPtr_sHandleDragPlane;

        private static readonly IntPtr NativeFieldInfoPtr_deleteMode;

        private static readonly IntPtr NativeFieldInfoPtr_sEditor;

        private static readonly IntPtr NativeFieldInfoPtr_handles;

        private static readonly IntPtr NativeFieldInfoPtr_currentTool;

        /// <summary>
        /// Handle for the storage behind the Field property, found under its angle-bracket
        /// backing-field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AmountChangedCallback_k__BackingField;

        /// <summary>
        /// Method handles resolved in the static constructor; the wrappers above pass them to
        /// il2cpp_runtime_invoke, directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_NestedField_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AmountChangedCallback_Public_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AmountChangedCallback_Public_Void_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLadder_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveLadders_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadLadders_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomItemLadderFromEditor_Private_CustomItemLadder_LadderEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadLadder_Private_Void_CustomItemLadder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SaveLadders_b__30_0_Private_CustomItemLadder_LadderEditor_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be found and the class
        /// initialized before any field or method lookup, because every later call passes that
        /// pointer.
        /// </summary>
        static SE_LadderCollection()
        {
            // Looked up by assembly file name, namespace and class name, then stored where all
            // later lookups and il2cpp_object_new read it.
            Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_LadderCollection");
            // Initializes the native class, including its static storage, before the static float
            // fields below are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr);
            // Field handles are found by their native names; the two auto-property backing fields
            // further down use their angle-bracket names.
            SE_LadderCollection.NativeFieldInfoPtr_polygonColliderVertexSize =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "polygonColliderVertexSize");
            SE_LadderCollection.NativeFieldInfoPtr_polygonColliderPreviewVertexSize =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "polygonColliderPreviewVertexSize");
            SE_LadderCollection.NativeFieldInfoPtr_polygonColliderLineWidth =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "polygonColliderLineWidth");
            SE_LadderCollection.NativeFieldInfoPtr_polygonColliderVertexSnappingDistance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "polygonColliderVertexSnappingDistance");
            SE_LadderCollection.NativeFieldInfoPtr_panel =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, "panel");
            SE_LadderCollection.NativeFieldInfoPtr_sHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, "sHandle");
            SE_LadderCollection.NativeFieldInfoPtr_sDeselectHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "sDeselectHandle");
            SE_LadderCollection.NativeFieldInfoPtr_sHandleDragPlane =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "sHandleDragPlane");
            SE_LadderCollection.NativeFieldInfoPtr_deleteMode =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, "deleteMode");
            SE_LadderCollection.NativeFieldInfoPtr_sEditor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, "sEditor");
            SE_LadderCollection.NativeFieldInfoPtr_handles =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, "handles");
            SE_LadderCollection.NativeFieldInfoPtr_currentTool =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, "currentTool");
            // The angle-bracket names match the runtime's backing-field naming, so the direct
            // accessors reach the same storage the Field and AmountChangedCallback properties use.
            SE_LadderCollection.NativeFieldInfoPtr__Field_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "<Field>k__BackingField");
            SE_LadderCollection.NativeFieldInfoPtr__AmountChangedCallback_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                    "<AmountChangedCallback>k__BackingField");
            // Method handles are found by metadata token, one per wrapper member.
            SE_LadderCollection.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679791);
            SE_LadderCollection.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679792);
            SE_LadderCollection.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679793);
            SE_LadderCollection.NativeMethodInfoPtr_get_Field_Public_NestedField_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679794);
            SE_LadderCollection.NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679795);
            SE_LadderCollection.NativeMethodInfoPtr_get_AmountChangedCallback_Public_Action_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679796);
            SE_LadderCollection.NativeMethodInfoPtr_set_AmountChangedCallback_Public_Void_Action_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679797);
            SE_LadderCollection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679798);
            SE_LadderCollection.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679799);
            SE_LadderCollection.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679800);
            SE_LadderCollection.NativeMethodInfoPtr_AddLadder_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679801);
            SE_LadderCollection.NativeMethodInfoPtr_SaveLadders_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679802);
            SE_LadderCollection.NativeMethodInfoPtr_LoadLadders_Public_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679803);
            SE_LadderCollection.NativeMethodInfoPtr_CustomItemLadderFromEditor_Private_CustomItemLadder_LadderEditor_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679804);
            SE_LadderCollection.NativeMethodInfoPtr_LoadLadder_Private_Void_CustomItemLadder_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679805);
            SE_LadderCollection.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679806);
            SE_LadderCollection.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679807);
            SE_LadderCollection.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679808);
            SE_LadderCollection.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679809);
            SE_LadderCollection.NativeMethodInfoPtr__SaveLadders_b__30_0_Private_CustomItemLadder_LadderEditor_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, 100679810);
            // This runs after the token lookup for the same handle, so the lookup by method name,
            // return type name and parameter type name, with the generic flag false, replaces the
            // earlier value; CustomItemLadderFromEditor invokes whichever value is stored last.
            NativeMethodInfoPtr_CustomItemLadderFromEditor_Private_CustomItemLadder_LadderEditor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr, false, "CustomItemLadderFromEditor", "CustomItemLadder", "LadderEditor");
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// every getter in this file that wraps a returned address goes through a constructor of
        /// this form.
        /// </summary>
        public SE_LadderCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr));

        /// <summary>
        /// A static native field, read by copying it from the class's static storage into a local
        /// float; no setter is offered.
        /// </summary>
        public static unsafe float polygonColliderVertexSize
        {
            get
            {
                // Left uninitialized on purpose: il2cpp_field_static_get_value fills it through
                // its address before it is returned.
                float result;
                IL2CPP.il2cpp_field_static_get_value(SE_LadderCollection.NativeFieldInfoPtr_polygonColliderVertexSize,
                    (void*) (&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as polygonColliderVertexSize, through its own field handle.
        /// </summary>
        public static unsafe float polygonColliderPreviewVertexSize
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(
                    SE_LadderCollection.NativeFieldInfoPtr_polygonColliderPreviewVertexSize,
                    (void*) (&result));
                return result;
            }
        }

        /// <summary>
        /// Static float copied out of the native class storage; read-only from here.
        /// </summary>
        public static unsafe float polygonColliderLineWidth
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(SE_LadderCollection.NativeFieldInfoPtr_polygonColliderLineWidth,
                    (void*) (&result));
                return result;
            }
        }

        /// <summary>
        /// Static float copied out of the native class storage; read-only from here.
        /// </summary>
        public static unsafe float polygonColliderVertexSnappingDistance
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(
                    SE_LadderCollection.NativeFieldInfoPtr_polygonColliderVertexSnappingDistance,
                    (void*) (&result));
                return result;
            }
        }

        /// <summary>
        /// Direct field access with no native call: the slot's address is the object base plus the
        /// offset the runtime reports for this field.
        /// </summary>
        public unsafe ItemSettingsEditorPanel panel
        {
            get
            {
                IntPtr obj = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_panel);
                // The slot holds a reference, so what is read is the native address of the
                // referenced panel.
                IntPtr intPtr = *(IntPtr*)((void*) obj);
                ItemSettingsEditorPanel result;
                // An empty slot yields null rather than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemSettingsEditorPanel(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                // Written through the GC write barrier rather than a raw store so the collector
                // sees the new reference; the value-typed fields below hold no references and are
                // stored directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_panel),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written the same way as panel: offset read on get, write
        /// barrier on set.
        /// </summary>
        public unsafe ColliderEditorHandle sHandle
        {
            get
            {
                IntPtr obj = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sHandle);
                IntPtr intPtr = *(IntPtr*)((void*) obj);
                ColliderEditorHandle result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ColliderEditorHandle(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sHandle),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same read and write-barrier pattern as sHandle.
        /// </summary>
        public unsafe ColliderEditorHandle sDeselectHandle
        {
            get
            {
                IntPtr obj = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sDeselectHandle);
                IntPtr intPtr = *(IntPtr*) ((void*)obj);
                ColliderEditorHandle result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ColliderEditorHandle(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sDeselectHandle),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plane is a struct stored inline in the object, so it is copied in and out by value, with
        /// no wrapper and no write barrier.
        /// </summary>
        public unsafe Plane sHandleDragPlane
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sHandleDragPlane);
                return *(Plane*) ((void*) intPtr);
            }

            set
            {
                *(Plane*) ((void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sHandleDragPlane))) = value;
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset; no native code runs.
        /// </summary>
        public unsafe bool deleteMode
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_deleteMode);
                return *(bool*) ((void*) intPtr);
            }

            set
            {
                *(bool*) ((void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_deleteMode))) = value;
            }
        }

        /// <summary>
        /// Reference field read and written like panel; a non-null value is wrapped in a new
        /// LadderEditor.
        /// </summary>
        public unsafe LadderEditor sEditor
        {
            get
            {
                IntPtr obj = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sEditor);
                IntPtr intPtr = *(IntPtr*)((void*) obj);
                LadderEditor result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LadderEditor(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_sEditor),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slot holds an array reference; a non-null value is wrapped as an
        /// Il2CppReferenceArray&lt;Transform&gt; around the native array address.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> handles
        {
            get
            {
                IntPtr obj = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_handles);
                IntPtr intPtr = *(IntPtr*)((void*) obj);
                Il2CppReferenceArray<Transform> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Transform>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                // Replaces the array reference itself through the write barrier; the elements of
                // the old array are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_handles),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline at the field offset and copied directly in both directions.
        /// </summary>
        public unsafe int currentTool
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_currentTool);
                return *(int*) ((void*) intPtr);
            }

            set
            {
                *(int*) ((void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr_currentTool))) = value;
            }
        }

        /// <summary>
        /// Reads and writes the storage behind Field directly, bypassing the native getter and
        /// setter that the Field property invokes.
        /// </summary>
        public unsafe NestedField _Field_k__BackingField
        {
            get
            {
                IntPtr obj = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr__Field_k__BackingField);
                IntPtr intPtr = *(IntPtr*)((void*) obj);
                NestedField result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NestedField(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int) IL2CPP.il2cpp_field_get_offset(SE_LadderCollection.NativeFieldInfoPtr__Field_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind AmountChangedCallback, bypassing its native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> _AmountChangedCallback_k__BackingField
        {
            get
            {
                IntPtr obj = this.Pointer +
                             (int) IL2CPP.il2cpp_field_get_offset(
                                 SE_LadderCollection.NativeFieldInfoPtr__AmountChangedCallback_k__BackingField);
                IntPtr intPtr = *(IntPtr*)((void*) obj);
                Il2CppSystem.Action<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<int>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer +
                    (int) IL2CPP.il2cpp_field_get_offset(
                        SE_LadderCollection.NativeFieldInfoPtr__AmountChangedCallback_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper object carrying a panel and the owning editor; the static
        /// constructor also resolves a method on it that takes an int.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_LadderCollection/<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper and runs its native constructor, in the same order as
            /// the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass27_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr))
            {
                // The exception slot is named intPtr here, and no argument array is passed.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    SE_LadderCollection.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    base.Pointer, (void**) null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Locates the nested type inside the outer class by name, so it reads
            /// SE_LadderCollection's class pointer and needs that pointer to be set.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_LadderCollection>.NativeClassPtr,
                        "<>c__DisplayClass27_0");
                // Initializes the nested class before its field and method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr);
                SE_LadderCollection.__c__DisplayClass27_0.NativeFieldInfoPtr_panel =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr, "panel");
                // The back-reference field has an angle-bracket native name and is wrapped by the
                // __4__this property below.
                SE_LadderCollection.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr,
                        "<>4__this");
                SE_LadderCollection.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr,
                        100679811);
                // Resolves the handle of the helper's method that takes an int, by token like the
                // outer class's methods.
                SE_LadderCollection.__c__DisplayClass27_0.NativeMethodInfoPtr__InitUI_b__0_Internal_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr,
                        100679812);
            }

            /// <summary>
            /// Binds to an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same runtime Type lookup as the outer class, using the nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_LadderCollection.__c__DisplayClass27_0>.NativeClassPtr));

            /// <summary>
            /// The helper's panel slot, read by offset and written through the write barrier like
            /// the outer panel field.
            /// </summary>
            public unsafe ItemSettingsEditorPanel panel
            {
                get
                {
                    IntPtr obj = base.Pointer +
                                 (int) IL2CPP.il2cpp_field_get_offset(
                                     SE_LadderCollection.__c__DisplayClass27_0.NativeFieldInfoPtr_panel);
                    IntPtr intPtr = *(IntPtr*) ((void*) obj);
                    ItemSettingsEditorPanel result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ItemSettingsEditorPanel(intPtr);
                    }

                    return result;
                }

                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        pointer +
                        (int) IL2CPP.il2cpp_field_get_offset(
                            SE_LadderCollection.__c__DisplayClass27_0.NativeFieldInfoPtr_panel),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored back-reference as a new SE_LadderCollection through its pointer
            /// constructor, so no native constructor runs on read.
            /// </summary>
            public unsafe SE_LadderCollection __4__this
            {
                get
                {
                    IntPtr obj = base.Pointer +
                                 (int) IL2CPP.il2cpp_field_get_offset(
                                     SE_LadderCollection.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*) ((void*) obj);
                    SE_LadderCollection result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SE_LadderCollection(intPtr);
                    }

                    return result;
                }

                set
                {
                    IntPtr pointer = base.Pointer;
                    // A reference store, so it goes through the write barrier like the other
                    // object-typed fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        pointer +
                        (int) IL2CPP.il2cpp_field_get_offset(
                            SE_LadderCollection.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled by the nested static constructor and used by the accessors and
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_panel;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__0_Internal_Void_Int32_0;
        }
    }
}
