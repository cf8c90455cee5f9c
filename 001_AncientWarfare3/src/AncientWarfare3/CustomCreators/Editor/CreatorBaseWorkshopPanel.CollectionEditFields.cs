/*
 * Exposes the collection edit view's widgets, and the detail view's back button, as properties
 * whose values live in the native object rather than in managed fields. Each getter finds the
 * field's offset from its native field handle, reads the stored pointer and wraps it. Each setter
 * stores the widget's native pointer through a write barrier. No value is cached on the managed
 * side, so two wrappers of the same native object see the same widgets.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBaseWorkshopPanel : MonoBehaviour
    {
        public partial class CollectionEditUI
        {
            /// <summary>
            /// The edit view's widgets, each read from and written to its field of the native object;
            /// the detail view has its own separate back button, so the two panels are wired
            /// independently in the inspector.
            /// </summary>
            public Button backButton
            {
                // A zero pointer comes back as null. Otherwise a new Button wrapper is built on
                // every read, so two reads give different managed objects over one native button,
                // and comparisons should use Pointer.
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_backButton); return value == IntPtr.Zero ? null : new Button(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_backButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// iconLoadingImage pairs with this image while an icon is fetched.
            /// </summary>
            public Image iconImage
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_iconImage); return value == IntPtr.Zero ? null : new Image(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_iconImage, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Image iconLoadingImage
            {
                // Same read and write pattern as iconImage, on its own native field.
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_iconLoadingImage); return value == IntPtr.Zero ? null : new Image(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_iconLoadingImage, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Button iconSelectButton
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_iconSelectButton); return value == IntPtr.Zero ? null : new Button(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_iconSelectButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public InputField nameInput
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_nameInput); return value == IntPtr.Zero ? null : new InputField(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_nameInput, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public InputField descriptionInput
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_descriptionInput); return value == IntPtr.Zero ? null : new InputField(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_descriptionInput, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public UI_Selection visibilitySelection
            {
                // UI_Selection is wrapped from the stored pointer in the same way as the Unity
                // widgets.
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_visibilitySelection); return value == IntPtr.Zero ? null : new UI_Selection(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_visibilitySelection, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Button deleteButton
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_deleteButton); return value == IntPtr.Zero ? null : new Button(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_deleteButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Text contentText
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_contentText); return value == IntPtr.Zero ? null : new Text(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_contentText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public UI_ListView contentListView
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_contentListView); return value == IntPtr.Zero ? null : new UI_ListView(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_contentListView, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Button submitButton
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_submitButton); return value == IntPtr.Zero ? null : new Button(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_submitButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Adds the field's byte offset, taken from the runtime for that handle, to the
            /// object's native address and reads the pointer-sized value there. For an object at
            /// 0x1000 with a field offset of 0x18, the read is at 0x1018.
            /// </summary>
            private unsafe IntPtr ReadFieldPointer(IntPtr field)
            {
                return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            /// <summary>
            /// Writes go through the collector's write barrier rather than a plain store, so the
            /// garbage collector learns that the native object now references the new widget.
            /// </summary>
            private void WriteFieldPointer(IntPtr field, IntPtr value)
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field), value);
            }
        }

        [Serializable]
        public partial class CollectionDetailUI
        {
            /// <summary>
            /// Reads and writes the detail view's own backButton field through that class's field
            /// handle, so setting this does not change the edit view's back button.
            /// </summary>
            public Button backButton
            {
                get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_backButton); return value == IntPtr.Zero ? null : new Button(value); }
                set { WriteFieldPointer(NativeFieldInfoPtr_backButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
