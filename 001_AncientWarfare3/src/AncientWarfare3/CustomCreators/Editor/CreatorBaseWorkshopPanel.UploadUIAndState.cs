/*
 * Managed wrappers expose objects that live in the IL2CPP runtime. Each property computes the
 * address of a native field as the object's base pointer plus an offset looked up from a cached
 * field handle. Each parameterless constructor allocates a native instance and then runs its
 * native constructor. UploadPanelUI's static constructor resolves its class pointer first, then
 * its field and method handles, and every accessor in that class reads those handles.
 * Reference-typed fields are wrapped on read and stored through the GC write barrier on write.
 * Bool fields are read and written in place, and the Nullable<Item> fields are boxed on read and
 * have no setter.
 */
using System.Runtime.CompilerServices;
using System;
using UnityEngine;
using UnityEngine.UI;
using Steamworks;
using Steamworks.Ugc;
using TMPro;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBaseWorkshopPanel : MonoBehaviour
    {
        /// <summary>
        /// Wrapper for a native class nested inside CreatorBaseWorkshopPanel. The managed object
        /// holds only the native pointer passed to its base class, and every property reads or
        /// writes native memory directly.
        /// </summary>
        [Serializable]
        public class UploadPanelUI : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given address. It neither allocates memory
            /// nor runs the native constructor, so the pointer must already refer to a live,
            /// initialized instance of this class.
            /// </summary>
            public UploadPanelUI(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Creates a new native instance. The chained this(...) call allocates raw native
            /// memory for this class and wraps it, and the body then runs the native parameterless
            /// constructor on it. Both steps are needed: allocation alone leaves the fields as the
            /// runtime zeroed them, without the native constructor having set them.
            /// </summary>
            [CallerCount(49)]
            public unsafe UploadPanelUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr))
            {
                // Receives a pointer to any exception the native constructor throws; it stays zero
                // when the call succeeds.
                IntPtr ptr = default(IntPtr);
                // Invokes the native constructor on this instance, passing null as the argument
                // array because the method takes no parameters.
                IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.UploadPanelUI.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native constructor surfaces here and not later as a half-built object.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Runs once, before the first use of any member of this class. The order of steps
            /// matters: the nested-class pointer must be set before any field or method handle can
            /// be looked up against it.
            /// </summary>
            static UploadPanelUI()
            {
                // Finds the nested class by name inside the outer class pointer, so the outer
                // class's pointer must already be resolved; the string must match the native
                // nested type name exactly.
                UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "UploadPanelUI");
                // Makes the runtime run the native class's own static initialization before any
                // instance is created or any field is accessed.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr);
                // Field handles are looked up by their native field names. A name that does not
                // match would leave a handle that cannot locate the field, and the matching
                // property would then compute the wrong offset.
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_iconImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "iconImage");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "nameInput");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameInputCg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "nameInputCg");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "nameButton");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "descriptionInput");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionInputCg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "descriptionInputCg");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "descriptionButton");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_visibilitySelection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "visibilitySelection");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_typeText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "typeText");
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_submitButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, "submitButton");
                // Resolves the native constructor by metadata token instead of by name. The
                // parameterless constructor passes this handle to il2cpp_runtime_invoke.
                CreatorBaseWorkshopPanel.UploadPanelUI.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr, 100678404);
            }
            /// <summary>
            /// Builds a runtime Type object from the class pointer on every call, without caching
            /// it. The attribute marks the property obsolete and points callers to
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.UploadPanelUI>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads the native field by adding its offset to the object's base address. For
            /// example, with a base of 0x1000 and a field offset of 0x10, the pointer is read from
            /// 0x1010.
            /// </summary>
            public unsafe Image iconImage
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_iconImage);
                    // The field holds a reference, so the value read is the address of another
                    // native object and not the Image itself.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Image result;
                    // A zero address means the native field is empty. The getter then returns null
                    // and does not wrap a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read creates a new managed wrapper, so two reads of the same field
                        // give two distinct managed objects that point at one native object.
                        result = new Image(intPtr2);
                    }
                    return result;
                }
                // Stores the new reference through the GC write barrier instead of with a plain
                // pointer store, so the collector records the new reference held in this object.
                // The target address is computed the same way as in the getter, base plus field
                // offset.
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_iconImage))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Follows the same read and write pattern as iconImage; only the field handle and the
            /// wrapper type differ. Adding a native field here takes three coordinated pieces: a
            /// static handle, its lookup in the static constructor, and a property like this one.
            /// </summary>
            public unsafe InputField nameInput
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameInput);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InputField result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InputField(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameInput))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps the field as a CanvasGroup. The name and description sections each have their
            /// own input, CanvasGroup and toggle button, and each is stored in a separate native
            /// field.
            /// </summary>
            public unsafe CanvasGroup nameInputCg
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameInputCg);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CanvasGroup result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CanvasGroup(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameInputCg))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps the field as UI_ToggleButton; a zero pointer gives null just as it does for
            /// the other reference fields.
            /// </summary>
            public unsafe UI_ToggleButton nameButton
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameButton);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UI_ToggleButton result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UI_ToggleButton(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_nameButton))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pattern as nameInput, but it uses the descriptionInput handle. Mixing up the
            /// handles would silently read the other field's memory.
            /// </summary>
            public unsafe InputField descriptionInput
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionInput);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InputField result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InputField(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionInput))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// CanvasGroup for the description input, read and written at the offset of its own
            /// field handle.
            /// </summary>
            public unsafe CanvasGroup descriptionInputCg
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionInputCg);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CanvasGroup result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CanvasGroup(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionInputCg))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Toggle button for the description section, wrapped as UI_ToggleButton; the setter
            /// goes through the write barrier as the others do.
            /// </summary>
            public unsafe UI_ToggleButton descriptionButton
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionButton);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UI_ToggleButton result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UI_ToggleButton(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_descriptionButton))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps the field as UI_Selection, built from the raw pointer in the same way as the
            /// other reference fields.
            /// </summary>
            public unsafe UI_Selection visibilitySelection
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_visibilitySelection);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UI_Selection result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UI_Selection(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_visibilitySelection))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps the field as a Text component; each read creates a new wrapper.
            /// </summary>
            public unsafe Text typeText
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_typeText);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Text result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Text(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_typeText))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps the field as a Button. Writing null or another Button replaces only the
            /// reference stored in the native field.
            /// </summary>
            public unsafe Button submitButton
            {
                get
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_submitButton);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Button result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Button(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.UploadPanelUI.NativeFieldInfoPtr_submitButton))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles cached by the static constructor and shared by all instances. Every getter
            /// and setter passes its handle to il2cpp_field_get_offset on each access; the offset
            /// itself is not cached.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_iconImage;
            private static IntPtr NativeFieldInfoPtr_nameInput;
            private static IntPtr NativeFieldInfoPtr_nameInputCg;
            private static IntPtr NativeFieldInfoPtr_nameButton;
            private static IntPtr NativeFieldInfoPtr_descriptionInput;
            private static IntPtr NativeFieldInfoPtr_descriptionInputCg;
            private static IntPtr NativeFieldInfoPtr_descriptionButton;
            private static IntPtr NativeFieldInfoPtr_visibilitySelection;
            private static IntPtr NativeFieldInfoPtr_typeText;
            private static IntPtr NativeFieldInfoPtr_submitButton;
            /// <summary>
            /// Handle of the native parameterless constructor, set by token lookup in the static
            /// constructor.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        public partial class BrowsePanelUI : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for the nested browse-panel class. Within this class, the
            /// parameterless constructor reads NativeMethodInfoPtr__ctor_Public_Void_0.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_searchInput;
            private static IntPtr NativeFieldInfoPtr_pageInput;
            private static IntPtr NativeFieldInfoPtr_sortPanelButton;
            private static IntPtr NativeFieldInfoPtr_sortPanel;
            private static IntPtr NativeFieldInfoPtr_querySelection;
            private static IntPtr NativeFieldInfoPtr_itemTypeDropdown;
            private static IntPtr NativeFieldInfoPtr_orderDropdown;
            private static IntPtr NativeFieldInfoPtr_sortApplyButton;
            private static IntPtr NativeFieldInfoPtr_sortResetButton;
            private static IntPtr NativeFieldInfoPtr_listView;
            private static IntPtr NativeFieldInfoPtr_listViewCg;
            private static IntPtr NativeFieldInfoPtr_noItemsText;
            private static IntPtr NativeFieldInfoPtr_updateItemInfo;
            private static IntPtr NativeMethodInfoPtr_ResetSortPanel_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a native BrowsePanelUI through the chained this(...) call and then runs
            /// its native parameterless constructor, just as UploadPanelUI's constructor does.
            /// </summary>
            [CallerCount(49)]
            public unsafe BrowsePanelUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowsePanelUI>.NativeClassPtr))
            {
                // Receives any native exception from the constructor call; zero means success.
                IntPtr ptr = default(IntPtr);
                // Invokes the native constructor with a null argument array, since it takes no
                // parameters.
                IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.BrowsePanelUI.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Raises a managed exception if the native constructor failed, so the caller never
                // receives a half-built object.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// A bool stored inline in the panel object. It is read straight from base plus offset,
        /// with no null check and no wrapper, because the field holds a value and not a reference.
        /// </summary>
        public unsafe bool currentDataValid
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_currentDataValid);
                return *(bool*)(void*)intPtr;
            }
            // Writes the bool in place. No write barrier is needed because the field holds no
            // object reference.
            set
            {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_currentDataValid)) = value;
            }
        }

        /// <summary>
        /// Wraps the generic workshop object stored in the panel. A zero pointer gives null, and
        /// any other value gives a new TSteamWorkshopV2&lt;CustomItemData&gt; wrapper.
        /// </summary>
        public unsafe TSteamWorkshopV2<CustomItemData> workshop
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_workshop);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TSteamWorkshopV2<CustomItemData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TSteamWorkshopV2<CustomItemData>(intPtr2);
                }
                return result;
            }
            // Stores the reference through the write barrier; the offset comes from the panel's
            // own workshop field handle.
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_workshop))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two image download queues held in separate fields. Assigning one never affects
        /// the other, because each setter writes only at its own field offset.
        /// </summary>
        public unsafe SteamImageDownloadQueue imageQueue
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_imageQueue);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SteamImageDownloadQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SteamImageDownloadQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_imageQueue))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second image download queue, kept in its own field apart from imageQueue; it uses the
        /// same wrap-on-read and barrier-on-write pattern.
        /// </summary>
        public unsafe SteamImageDownloadQueue collectionEditorImageQueue
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_collectionEditorImageQueue);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SteamImageDownloadQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SteamImageDownloadQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_collectionEditorImageQueue))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Nullable&lt;Item&gt; struct is stored inline in the panel. The getter boxes the
        /// value found at the field's address into a new native object and wraps that box, so the
        /// result is a copy and changing it does not update the field. The property has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Steamworks.Ugc.Item> currentUpdateItem
        {
            get
            {
                // This address points at the struct itself, not at a reference, so it is passed
                // straight to il2cpp_value_box without being dereferenced.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_currentUpdateItem);
                return new Il2CppSystem.Nullable<Steamworks.Ugc.Item>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Ugc.Item>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxing read as currentUpdateItem, using the class pointer of Nullable&lt;Item&gt;
        /// and this field's own offset. It is also read-only through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Steamworks.Ugc.Item> currentCollectionEditorItem
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_currentCollectionEditorItem);
                return new Il2CppSystem.Nullable<Steamworks.Ugc.Item>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Ugc.Item>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A bool read and written in place, like currentDataValid, with no wrapper and no write
        /// barrier.
        /// </summary>
        public unsafe bool updatedCollectionItem
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_updatedCollectionItem);
                return *(bool*)(void*)intPtr;
            }
            // Writes the new bool at base plus this field's offset; only this field changes.
            set
            {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_updatedCollectionItem)) = value;
            }
        }
    }
}
