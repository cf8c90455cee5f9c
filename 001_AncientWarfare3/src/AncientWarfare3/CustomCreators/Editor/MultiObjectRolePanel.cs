/*
 * Exposes a native IL2CPP panel component, a Unity MonoBehaviour, to managed code as a thin proxy.
 * Each property reads or writes the native object's memory at a field offset, or goes through the
 * runtime's static-field API, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke. The static constructors resolve the native class, field and method
 * handles once, and every accessor below depends on those handles. The nested ObjectItemData type
 * and three helper types wrap native nested classes the same way, each resolving its class from
 * its outer type's class pointer. Apart from those handles and the wrapped pointer, no state is
 * kept on the managed side; getters build a fresh proxy around each native pointer they read.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Managed proxy for the native panel; all of its data lives in the native object, and an
    /// instance here holds only the pointer passed to the base constructor.
    /// </summary>
    public class MultiObjectRolePanel : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer is stored
        /// and the native class initialized before any field or method handle is fetched, and
        /// nested types and the parameterless constructor later read that stored class pointer.
        /// </summary>
        static MultiObjectRolePanel()
        {
            // Finds the native class by assembly file, namespace and class name; these strings
            // must match the native metadata exactly for every later lookup to succeed.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MultiObjectRolePanel");
            Il2CppClassPointerStore<MultiObjectRolePanel>.NativeClassPtr = classPtr;
            // Runs the native class initializer now, so native static fields such as instance and
            // destroyedPartNames are already initialized when a static getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by native field name; each property below uses exactly
            // one of them, either to get an offset within the object or to reach a static field.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
            NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(classPtr, "listView");
            NativeFieldInfoPtr_completeButton = IL2CPP.GetIl2CppField(classPtr, "completeButton");
            NativeFieldInfoPtr_errorContainer = IL2CPP.GetIl2CppField(classPtr, "errorContainer");
            NativeFieldInfoPtr_errorItemPrefab = IL2CPP.GetIl2CppField(classPtr, "errorItemPrefab");
            NativeFieldInfoPtr_warningIcon = IL2CPP.GetIl2CppField(classPtr, "warningIcon");
            NativeFieldInfoPtr_errorIcon = IL2CPP.GetIl2CppField(classPtr, "errorIcon");
            NativeFieldInfoPtr_warningColor = IL2CPP.GetIl2CppField(classPtr, "warningColor");
            NativeFieldInfoPtr_errorColor = IL2CPP.GetIl2CppField(classPtr, "errorColor");
            NativeFieldInfoPtr_infoColor = IL2CPP.GetIl2CppField(classPtr, "infoColor");
            // The native field named type belongs to this panel and backs the CustomItemType
            // property; ObjectItemData has its own separate field of the same name.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_highlightClones = IL2CPP.GetIl2CppField(classPtr, "highlightClones");
            NativeFieldInfoPtr_destroyedPartNames = IL2CPP.GetIl2CppField(classPtr, "destroyedPartNames");
            // Method handles are fetched by metadata token rather than by name, so each wrapper
            // invokes the exact native method recorded here even where names are reused.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679106);
            NativeMethodInfoPtr_Init_Public_Void_ArrayOf_GameObject_CustomItemType_Action_1_Dictionary_2_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679107);
            NativeMethodInfoPtr_GetCurrentRoles_Private_Dictionary_2_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679108);
            NativeMethodInfoPtr_NameFitsCategory_Private_Boolean_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679109);
            NativeMethodInfoPtr_CreateHighlightClones_Private_Void_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679110);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679111);
            // UpdateErrors, ClearErrors and AddError are resolved as a group; the wrappers below
            // for the first two pass no arguments.
            NativeMethodInfoPtr_UpdateErrors_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679112);
            NativeMethodInfoPtr_ClearErrors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679113);
            NativeMethodInfoPtr_AddError_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679114);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679115);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679116);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the runtime and
        /// every getter below that turns a non-zero pointer into a panel proxy use this path.
        /// </summary>
        public MultiObjectRolePanel(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiObjectRolePanel>.NativeClassPtr));
        }

        /// <summary>
        /// Static reference field, read and written through the runtime's static-field API instead
        /// of an offset, because a static field is not stored inside any object instance.
        /// </summary>
        public static unsafe MultiObjectRolePanel instance
        {
            get
            {
                IntPtr value;
                // Copies the native pointer into the local. A zero pointer yields null; otherwise
                // each read creates a new proxy, so two reads return different managed objects
                // around the same native pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                return value != IntPtr.Zero ? new MultiObjectRolePanel(value) : null;
            }
            // Writes the native pointer of the given proxy into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }

        /// <summary>
        /// Reference field. The getter reads the pointer stored at this object's address plus the
        /// field offset; the setter writes through the GC write barrier.
        /// </summary>
        public unsafe UI_ListView listView
        {
            get
            {
                // Example of the address math: if the object is at address B and the field offset
                // is 0x20, the getter reads the pointer stored at B + 0x20, and a zero there
                // becomes null.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)).ToPointer();
                return value != IntPtr.Zero ? new UI_ListView(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector records the new reference; a plain pointer write
                // would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as listView, applied to the button reference.
        /// </summary>
        public unsafe Button completeButton
        {
            get
            {
                // A zero pointer means the native field is unset, and the getter returns null.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeButton)).ToPointer();
                return value != IntPtr.Zero ? new Button(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the RectTransform reference.
        /// </summary>
        public unsafe RectTransform errorContainer
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorContainer)).ToPointer();
                return value != IntPtr.Zero ? new RectTransform(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the GameObject reference; each read with a non-zero pointer returns a
        /// new GameObject proxy.
        /// </summary>
        public unsafe GameObject errorItemPrefab
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorItemPrefab)).ToPointer();
                return value != IntPtr.Zero ? new GameObject(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference field, with the same offset read and barrier write as the fields above.
        /// </summary>
        public unsafe Sprite warningIcon
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningIcon)).ToPointer();
                return value != IntPtr.Zero ? new Sprite(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second sprite reference field, handled exactly like warningIcon but through its own
        /// field handle.
        /// </summary>
        public unsafe Sprite errorIcon
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorIcon)).ToPointer();
                return value != IntPtr.Zero ? new Sprite(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the Color is read and written in place at the field offset. No barrier
        /// is used because a Color holds no object reference, and this relies on the managed Color
        /// layout matching the native one.
        /// </summary>
        public unsafe Color warningColor
        {
            get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningColor)).ToPointer();
            set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningColor)).ToPointer() = value;
        }

        /// <summary>
        /// Same in-place read and write as warningColor, through its own offset.
        /// </summary>
        public unsafe Color errorColor
        {
            get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorColor)).ToPointer();
            set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorColor)).ToPointer() = value;
        }

        /// <summary>
        /// Same in-place value access, through the infoColor offset.
        /// </summary>
        public unsafe Color infoColor
        {
            get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoColor)).ToPointer();
            set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoColor)).ToPointer() = value;
        }

        /// <summary>
        /// Enum field, read and written in place like the colors; the managed CustomItemType must
        /// have the same size as the native field, or neighbouring memory would be read or
        /// overwritten.
        /// </summary>
        public unsafe CustomItemType type
        {
            get => *(CustomItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer();
            set => *(CustomItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer() = value;
        }

        /// <summary>
        /// Reference to a native list. The getter wraps the native list pointer, so changes made
        /// through the returned proxy act on the list that the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> highlightClones
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightClones)).ToPointer();
                return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<GameObject>(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightClones), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string-array field, accessed through the static-field API like instance; the
        /// getter returns null when the native field holds no array.
        /// </summary>
        public static unsafe Il2CppStringArray destroyedPartNames
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_destroyedPartNames, &value);
                return value != IntPtr.Zero ? new Il2CppStringArray(value) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_destroyedPartNames, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }

        /// <summary>
        /// Forwards to the native Awake. The exception slot starts at zero; il2cpp_runtime_invoke
        /// writes a native exception pointer into it if the call throws, and
        /// RaiseExceptionIfNecessary then rethrows that as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275302, XrefRangeEnd = 275312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native GetCurrentRoles, which takes no arguments, and wraps the returned
        /// native dictionary that maps GameObject keys to ObjectType values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 275400, RefRangeEnd = 275402, XrefRangeStart = 275383, XrefRangeEnd = 275400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, ObjectType> GetCurrentRoles()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRoles_Private_Dictionary_2_GameObject_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer becomes null rather than an empty dictionary, so callers have
            // to handle both cases.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<GameObject, ObjectType>(intPtr) : null;
        }

        /// <summary>
        /// Passes two arguments through a stack-allocated pointer array in parameter order: the
        /// native pointer of the category array, then the name converted into a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275402, XrefRangeEnd = 275405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool NameFitsCategory(Il2CppStringArray category, string name)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
            // A managed string cannot be passed to native code directly, so a native string copy
            // is created from it first.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameFitsCategory_Private_Boolean_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result comes back as a boxed native object; unboxing gives a pointer to its
            // data, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Forwards a GameObject array to the native method; the single argument slot holds the
        /// array's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275405, XrefRangeEnd = 275416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateHighlightClones(Il2CppReferenceArray<GameObject> objects)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHighlightClones_Private_Void_ArrayOf_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update; the args pointer is null because the method takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275416, XrefRangeEnd = 275440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native UpdateErrors and returns its int result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 275510, RefRangeEnd = 275513, XrefRangeStart = 275440, XrefRangeEnd = 275510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int UpdateErrors()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateErrors_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; il2cpp_object_unbox gives the address of its four data
            // bytes, which are read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Forwards to the native ClearErrors, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 275527, RefRangeEnd = 275528, XrefRangeStart = 275513, XrefRangeEnd = 275527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearErrors()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearErrors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275593, XrefRangeEnd = 275613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained this(...) call allocates it with
        /// il2cpp_object_new from the stored class pointer and wraps it, and only then does the
        /// body run the native parameterless constructor on it; allocation alone would not run any
        /// of the native constructor's setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275613, XrefRangeEnd = 275622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiObjectRolePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiObjectRolePanel>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle fields are readonly, so the static constructor sets them once and nothing changes
        /// them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_listView;

        private static readonly IntPtr NativeFieldInfoPtr_completeButton;

        private static readonly IntPtr NativeFieldInfoPtr_errorContainer;

        private static readonly IntPtr NativeFieldInfoPtr_errorItemPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_warningIcon;

        private static readonly IntPtr NativeFieldInfoPtr_errorIcon;

        /// <summary>
        /// Color and enum handles serve only to find offsets; the values are accessed in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_warningColor;

        private static readonly IntPtr NativeFieldInfoPtr_errorColor;

        private static readonly IntPtr NativeFieldInfoPtr_infoColor;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_highlightClones;

        private static readonly IntPtr NativeFieldInfoPtr_destroyedPartNames;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ArrayOf_GameObject_CustomItemType_Action_1_Dictionary_2_GameObject_ObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRoles_Private_Dictionary_2_GameObject_ObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_NameFitsCategory_Private_Boolean_ArrayOf_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateHighlightClones_Private_Void_ArrayOf_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateErrors_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearErrors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddError_Private_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native nested list-item data type, a UI_ListView item data subtype that
        /// holds an index, a GameObject and an ObjectType.
        /// </summary>
        public class ObjectItemData : UI_ListView.UI_ListViewItemData
        {
            /// <summary>
            /// Resolves the nested class by name under the outer panel's class pointer, which the
            /// panel's static constructor stores, then initializes it and fetches its own field and
            /// method handles.
            /// </summary>
            static ObjectItemData()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiObjectRolePanel>.NativeClassPtr, "ObjectItemData");
                Il2CppClassPointerStore<MultiObjectRolePanel.ObjectItemData>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
                NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPtr, "go");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
                // The three property getters are fetched by token, along with the three-argument
                // constructor and DrawItem.
                NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679118);
                NativeMethodInfoPtr_get_Go_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679119);
                NativeMethodInfoPtr_get_Type_Public_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679120);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679121);
                NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679122);
            }

            /// <summary>
            /// Wraps an existing native item without constructing it.
            /// </summary>
            public ObjectItemData(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiObjectRolePanel.ObjectItemData>.NativeClassPtr));
            }

            /// <summary>
            /// Index runs the native getter method, while index below reads the field memory
            /// directly without running any native code.
            /// </summary>
            public unsafe int Index
            {
                [CallerCount(8)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed int result is unboxed and dereferenced, in the same way as the
                    // panel's UpdateErrors.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Direct field access: reads and writes four bytes at the field offset, without going
            /// through any native method.
            /// </summary>
            public unsafe int index
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer();
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer() = value;
            }

            /// <summary>
            /// Invokes the native Go getter and wraps its result; a zero pointer becomes null.
            /// </summary>
            public unsafe GameObject Go
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Go_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? new GameObject(result) : null;
                }
            }

            /// <summary>
            /// Raw reference field; writes go through the GC write barrier for the same reason as
            /// the panel's reference fields.
            /// </summary>
            public unsafe GameObject go
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)).ToPointer();
                    return value != IntPtr.Zero ? new GameObject(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Type getter and unboxes the ObjectType from the boxed result.
            /// </summary>
            public unsafe ObjectType Type
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(ObjectType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Raw enum field, read and written in place at its offset, with no native code
            /// involved.
            /// </summary>
            public unsafe ObjectType type
            {
                get => *(ObjectType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer();
                set => *(ObjectType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer() = value;
            }

            /// <summary>
            /// Field handles for the three raw properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr_go;

            private static readonly IntPtr NativeFieldInfoPtr_type;

            /// <summary>
            /// Getter handles used by Index, Go and Type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Go_Public_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_ObjectType_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_ObjectType_0;

            private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

            /// <summary>
            /// Proxy for a native nested helper type that stores an ObjectItemData back reference
            /// and a MultiObjectRolePanelItem, together with one parameterless method that runs on
            /// that instance.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.MultiObjectRolePanel/ObjectItemData/<>c__DisplayClass10_0")]
            public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
            {
                static __c__DisplayClass10_0()
                {
                    // Resolved under ObjectItemData's class pointer rather than the panel's,
                    // because ObjectItemData is the native type that contains it.
                    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiObjectRolePanel.ObjectItemData>.NativeClassPtr, "<>c__DisplayClass10_0");
                    Il2CppClassPointerStore<MultiObjectRolePanel.ObjectItemData.__c__DisplayClass10_0>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr_morpi = IL2CPP.GetIl2CppField(classPtr, "morpi");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679123);
                    NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679124);
                }

                public __c__DisplayClass10_0(IntPtr pointer) : base(pointer) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiObjectRolePanel.ObjectItemData.__c__DisplayClass10_0>.NativeClassPtr));
                }

                /// <summary>
                /// Back reference to an ObjectItemData; written through the barrier like any other
                /// reference field.
                /// </summary>
                public unsafe MultiObjectRolePanel.ObjectItemData __4__this
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                        return value != IntPtr.Zero ? new MultiObjectRolePanel.ObjectItemData(value) : null;
                    }
                    set
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference to a MultiObjectRolePanelItem, stored on the same instance as the back
                /// reference above.
                /// </summary>
                public unsafe MultiObjectRolePanelItem morpi
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_morpi)).ToPointer();
                        return value != IntPtr.Zero ? new MultiObjectRolePanelItem(value) : null;
                    }
                    set
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_morpi), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Allocates and then constructs a new native instance, in the same two-step order
                /// as the panel's parameterless constructor.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiObjectRolePanel.ObjectItemData.__c__DisplayClass10_0>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method with this instance as its target and no arguments;
                /// native exceptions are rethrown as managed ones.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275255, XrefRangeEnd = 275261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _DrawItem_b__0()
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Handles for the two stored references and the two methods of this type.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_morpi;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;
            }
        }

        /// <summary>
        /// Proxy for a native nested helper type holding a panel back reference and a callback
        /// whose argument type is the same GameObject-to-ObjectType dictionary type that
        /// GetCurrentRoles returns.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.MultiObjectRolePanel/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass14_0()
            {
                // Nested directly under the panel class, so it is resolved from the panel's class
                // pointer.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiObjectRolePanel>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppClassPointerStore<MultiObjectRolePanel.__c__DisplayClass14_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679125);
                NativeMethodInfoPtr__Init_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679126);
                NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679127);
            }

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiObjectRolePanel.__c__DisplayClass14_0>.NativeClassPtr));
            }

            /// <summary>
            /// Back reference to a panel; each read wraps the native pointer in a new proxy.
            /// </summary>
            public unsafe MultiObjectRolePanel __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                    return value != IntPtr.Zero ? new MultiObjectRolePanel(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Callback taking a GameObject-to-ObjectType dictionary. It is stored as a native
            /// delegate pointer and wrapped in a new Action proxy on each read; a zero pointer
            /// gives null.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<GameObject, ObjectType>> callback
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)).ToPointer();
                    return value != IntPtr.Zero ? new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<GameObject, ObjectType>>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native instance, in the same order as the other
            /// parameterless constructors.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiObjectRolePanel.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes one GameObject, passed as its native pointer, and returns the native bool
            /// unboxed from the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275288, XrefRangeEnd = 275296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Init_b__0(GameObject n)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Takes no arguments and returns nothing; it runs with this instance as target, and
            /// any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275296, XrefRangeEnd = 275299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__1()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles for the panel reference, the callback and the three methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Proxy for a native nested type that has a static instance of itself and three static
        /// predicates over GameObject-ObjectType pairs; the numbers in their names match the three
        /// _UpdateErrors methods below.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.MultiObjectRolePanel/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Resolved under the panel's class pointer, then initialized so that its static
                // fields are set before the getters below read them.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiObjectRolePanel>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<MultiObjectRolePanel.__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by name, so the 0, 2, 1 order here does not matter; each
                // handle only has to match its own property.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
                NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_2");
                NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679129);
                NativeMethodInfoPtr__UpdateErrors_b__19_0_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679130);
                NativeMethodInfoPtr__UpdateErrors_b__19_2_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679131);
                NativeMethodInfoPtr__UpdateErrors_b__19_1_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679132);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiObjectRolePanel.__c>.NativeClassPtr));
            }

            /// <summary>
            /// Static instance of this type, read and written through the static-field API; null
            /// when the native field is zero.
            /// </summary>
            public static unsafe MultiObjectRolePanel.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value != IntPtr.Zero ? new MultiObjectRolePanel.__c(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            /// <summary>
            /// Static Func from a GameObject-ObjectType pair to bool, stored natively; the getter
            /// returns null while the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType>, bool> __9__19_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
                    return value != IntPtr.Zero ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType>, bool>(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            /// <summary>
            /// Same static delegate access as __9__19_0, for the _2 field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType>, bool> __9__19_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, &value);
                    return value != IntPtr.Zero ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType>, bool>(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            /// <summary>
            /// Same static delegate access, for the _1 field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType>, bool> __9__19_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, &value);
                    return value != IntPtr.Zero ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType>, bool>(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            /// <summary>
            /// Allocates and then constructs a native instance of this type.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiObjectRolePanel.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Value-type argument: the KeyValuePair proxy wraps a boxed native pair, and unboxing
            /// gives a pointer to the raw pair data, which is what il2cpp_runtime_invoke expects
            /// for a value-type parameter in place of an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275299, XrefRangeEnd = 275300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateErrors_b__19_0(Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType> n)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateErrors_b__19_0_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The predicate's bool comes back boxed and is unboxed before it is returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Same unboxed-argument call as _UpdateErrors_b__19_0, made through the handle for the
            /// _2 method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275300, XrefRangeEnd = 275301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateErrors_b__19_2(Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType> n)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateErrors_b__19_2_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Same unboxed-argument call again, made through the handle for the _1 method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275301, XrefRangeEnd = 275302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateErrors_b__19_1(Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, ObjectType> n)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateErrors_b__19_1_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Static field handles for the instance and the three delegates.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

            /// <summary>
            /// Method handles for the constructor and the three predicates, each resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateErrors_b__19_0_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateErrors_b__19_2_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateErrors_b__19_1_Internal_Boolean_KeyValuePair_2_GameObject_ObjectType_0;
        }
    }
}
