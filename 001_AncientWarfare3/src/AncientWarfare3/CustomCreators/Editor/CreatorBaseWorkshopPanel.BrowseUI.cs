/*
 * Exposes two nested UI helper types of the workshop panel as managed wrappers over objects that
 * live in the IL2CPP runtime. Each static constructor first resolves the native class pointer by
 * looking up the nested type inside the outer panel's class, then initialises that class and
 * caches field-info and method pointers. Property accessors use the cached field info to find each
 * field's offset in the native object, so the static constructor must run before any field access;
 * C# ensures this on first use of the type. Getters wrap the stored native pointer in a new proxy,
 * and setters store through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBaseWorkshopPanel : MonoBehaviour
    {
        public partial class BrowsePanelUI : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once per type. Every cached pointer below comes from the class pointer set
            /// here, so the class lookup has to come first.
            /// </summary>
            static BrowsePanelUI()
            {
                // The nested type can only be found after the outer panel's class pointer is
                // stored. Touching the outer store triggers that class's own initialisation first.
                Il2CppClassPointerStore<BrowsePanelUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "BrowsePanelUI");
                IntPtr classPtr = Il2CppClassPointerStore<BrowsePanelUI>.NativeClassPtr;
                // Initialises the native class before its field and method metadata are read, so
                // that offsets and static state are ready.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by their native names. A rename on the native side would
                // leave the matching accessor reading through a wrong field handle.
                NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(classPtr, "searchInput");
                NativeFieldInfoPtr_pageInput = IL2CPP.GetIl2CppField(classPtr, "pageInput");
                NativeFieldInfoPtr_sortPanelButton = IL2CPP.GetIl2CppField(classPtr, "sortPanelButton");
                NativeFieldInfoPtr_sortPanel = IL2CPP.GetIl2CppField(classPtr, "sortPanel");
                NativeFieldInfoPtr_querySelection = IL2CPP.GetIl2CppField(classPtr, "querySelection");
                NativeFieldInfoPtr_itemTypeDropdown = IL2CPP.GetIl2CppField(classPtr, "itemTypeDropdown");
                NativeFieldInfoPtr_orderDropdown = IL2CPP.GetIl2CppField(classPtr, "orderDropdown");
                NativeFieldInfoPtr_sortApplyButton = IL2CPP.GetIl2CppField(classPtr, "sortApplyButton");
                NativeFieldInfoPtr_sortResetButton = IL2CPP.GetIl2CppField(classPtr, "sortResetButton");
                NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(classPtr, "listView");
                NativeFieldInfoPtr_listViewCg = IL2CPP.GetIl2CppField(classPtr, "listViewCg");
                NativeFieldInfoPtr_noItemsText = IL2CPP.GetIl2CppField(classPtr, "noItemsText");
                NativeFieldInfoPtr_updateItemInfo = IL2CPP.GetIl2CppField(classPtr, "updateItemInfo");
                // Methods are resolved by numeric token rather than by name, so these values must
                // match the loaded native metadata exactly.
                NativeMethodInfoPtr_ResetSortPanel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678405);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678406);
            }

            /// <summary>
            /// Wraps a native object that already exists. The getters in this class use it to build
            /// proxies from raw field values.
            /// </summary>
            public BrowsePanelUI(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Turns the cached class pointer into a native type handle, then into a runtime
                // Type object.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BrowsePanelUI>.NativeClassPtr)); }
            }

            /// <summary>
            /// Shared by every getter. It returns the raw pointer stored in one reference-typed
            /// field of this instance.
            /// </summary>
            private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is a byte distance from the start of the native object. It is
                // added to the object's address, and one pointer-sized value is read there. A zero
                // result means the field holds no object.
                return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Shared by every setter. It stores another object's native pointer into one field of
            /// this instance.
            /// </summary>
            private unsafe void WriteFieldPointer(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector records the new reference. A null value is converted to a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The getter builds a new wrapper on every read around the same native pointer. Each
            /// call therefore returns a distinct managed object even when the field has not
            /// changed.
            /// </summary>
            public unsafe InputField searchInput
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_searchInput);
                    // A zero pointer maps to null instead of a wrapper around address zero.
                    // Callers must check for null before using the component.
                    return pointer == IntPtr.Zero ? null : new InputField(pointer);
                }
                // Assigning null clears the native field. Any other value stores that object's
                // native pointer.
                set { WriteFieldPointer(NativeFieldInfoPtr_searchInput, value); }
            }
            /// <summary>
            /// Same read and write pattern as searchInput, with the result wrapped as an
            /// InputFieldIntLimiter.
            /// </summary>
            public unsafe InputFieldIntLimiter pageInput
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_pageInput);
                    return pointer == IntPtr.Zero ? null : new InputFieldIntLimiter(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_pageInput, value); }
            }
            public unsafe Button sortPanelButton
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_sortPanelButton);
                    return pointer == IntPtr.Zero ? null : new Button(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_sortPanelButton, value); }
            }
            public unsafe GameObject sortPanel
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_sortPanel);
                    return pointer == IntPtr.Zero ? null : new GameObject(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_sortPanel, value); }
            }
            /// <summary>
            /// The wrapper type is chosen by this property alone, so the native field must really
            /// hold a UI_Selection for the proxy to be valid.
            /// </summary>
            public unsafe UI_Selection querySelection
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_querySelection);
                    return pointer == IntPtr.Zero ? null : new UI_Selection(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_querySelection, value); }
            }
            /// <summary>
            /// This property and orderDropdown share the EnumDropdown wrapper type but read
            /// separate native fields.
            /// </summary>
            public unsafe EnumDropdown itemTypeDropdown
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_itemTypeDropdown);
                    return pointer == IntPtr.Zero ? null : new EnumDropdown(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_itemTypeDropdown, value); }
            }
            public unsafe EnumDropdown orderDropdown
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_orderDropdown);
                    return pointer == IntPtr.Zero ? null : new EnumDropdown(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_orderDropdown, value); }
            }
            public unsafe Button sortApplyButton
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_sortApplyButton);
                    return pointer == IntPtr.Zero ? null : new Button(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_sortApplyButton, value); }
            }
            public unsafe Button sortResetButton
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_sortResetButton);
                    return pointer == IntPtr.Zero ? null : new Button(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_sortResetButton, value); }
            }
            /// <summary>
            /// Like every accessor here, this reads the live native field each time. Changes made
            /// on the native side show up without any caching step.
            /// </summary>
            public unsafe UI_ListView listView
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_listView);
                    return pointer == IntPtr.Zero ? null : new UI_ListView(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_listView, value); }
            }
            public unsafe CanvasGroup listViewCg
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_listViewCg);
                    return pointer == IntPtr.Zero ? null : new CanvasGroup(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_listViewCg, value); }
            }
            public unsafe Text noItemsText
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_noItemsText);
                    return pointer == IntPtr.Zero ? null : new Text(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_noItemsText, value); }
            }
            /// <summary>
            /// This is the last field cached by the static constructor above, and it follows the
            /// same null-to-zero rule in both directions.
            /// </summary>
            public unsafe GameObject updateItemInfo
            {
                get
                {
                    IntPtr pointer = ReadFieldPointer(NativeFieldInfoPtr_updateItemInfo);
                    return pointer == IntPtr.Zero ? null : new GameObject(pointer);
                }
                set { WriteFieldPointer(NativeFieldInfoPtr_updateItemInfo, value); }
            }
        }

        [Serializable]
        public partial class BrowseUpdatePanelUI : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native fields, filled once by the static constructor below. None of them
            /// is read by the code in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_backButton;
            private static readonly IntPtr NativeFieldInfoPtr_iconImage;
            private static readonly IntPtr NativeFieldInfoPtr_iconLoadingImage;
            private static readonly IntPtr NativeFieldInfoPtr_nameInput;
            private static readonly IntPtr NativeFieldInfoPtr_nameUpdateButton;
            private static readonly IntPtr NativeFieldInfoPtr_descriptionInput;
            private static readonly IntPtr NativeFieldInfoPtr_descriptionUpdateButton;
            private static readonly IntPtr NativeFieldInfoPtr_visibilitySelection;
            private static readonly IntPtr NativeFieldInfoPtr_typeText;
            private static readonly IntPtr NativeFieldInfoPtr_subscriberCountText;
            private static readonly IntPtr NativeFieldInfoPtr_loadButton;
            private static readonly IntPtr NativeFieldInfoPtr_deleteButton;
            private static readonly IntPtr NativeFieldInfoPtr_submitButton;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Mirrors the other nested type's initialisation order: find the class, initialise it,
            /// then cache field handles and the constructor's method handle.
            /// </summary>
            static BrowseUpdatePanelUI()
            {
                Il2CppClassPointerStore<BrowseUpdatePanelUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "BrowseUpdatePanelUI");
                IntPtr classPtr = Il2CppClassPointerStore<BrowseUpdatePanelUI>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(classPtr, "backButton");
                NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(classPtr, "iconImage");
                NativeFieldInfoPtr_iconLoadingImage = IL2CPP.GetIl2CppField(classPtr, "iconLoadingImage");
                NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(classPtr, "nameInput");
                NativeFieldInfoPtr_nameUpdateButton = IL2CPP.GetIl2CppField(classPtr, "nameUpdateButton");
                NativeFieldInfoPtr_descriptionInput = IL2CPP.GetIl2CppField(classPtr, "descriptionInput");
                NativeFieldInfoPtr_descriptionUpdateButton = IL2CPP.GetIl2CppField(classPtr, "descriptionUpdateButton");
                NativeFieldInfoPtr_visibilitySelection = IL2CPP.GetIl2CppField(classPtr, "visibilitySelection");
                NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(classPtr, "typeText");
                NativeFieldInfoPtr_subscriberCountText = IL2CPP.GetIl2CppField(classPtr, "subscriberCountText");
                NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(classPtr, "loadButton");
                NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(classPtr, "deleteButton");
                NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(classPtr, "submitButton");
                // The cached handle of the parameterless native constructor, used by the public
                // constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678407);
            }

            /// <summary>
            /// Building this wrapper takes two steps. The chained call allocates a blank native
            /// instance of the class and wraps it, then the body runs the native constructor on it.
            /// </summary>
            [CallerCount(49)]
            public unsafe BrowseUpdatePanelUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowseUpdatePanelUI>.NativeClassPtr))
            {
                // The runtime reports a thrown exception through this out value. It starts at zero
                // so that a non-zero value after the call means failure.
                IntPtr exception = IntPtr.Zero;
                // The parameterless constructor takes no argument array, so null is passed for the
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Re-raises any native exception as a managed one. The caller then sees a failed
                // construction instead of a half-initialised object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
