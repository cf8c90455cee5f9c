/*
 * Exposes fields of a native IL2CPP CustomBattleEditor object to managed code as properties: UI
 * references (text, dropdown, list view, prefab, toolbar, buttons, toggle) plus a color and two
 * floats. Each accessor finds its field by adding the runtime-reported offset for that field's
 * info handle to the object's native base pointer, so the managed object keeps no copies of these
 * values. Object-typed getters read the stored pointer and return null for zero or a fresh managed
 * wrapper otherwise, and their setters store through the IL2CPP GC write barrier. Value-typed
 * accessors read and write the raw bytes in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

    public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
    {
        /// <summary>
        /// Text reference held in native memory. A get or set acts on that memory at once, so a
        /// value set here is what native code reading the same field sees, and a native change
        /// shows up on the next get.
        /// </summary>
        public unsafe Text bookmarkFilterText
        {
            get
            {
                // The slot address is the base pointer plus the field offset, which is looked up
                // from the field handle on every access. For example, an object at 0x1000 with a
                // field offset of 0x18 gives a slot at 0x1018. Il2CppObjectBaseToPtrNotNull
                // supplies the base pointer for this wrapper.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_bookmarkFilterText));
                // The slot holds a pointer to another native object, not the object itself, so
                // this second dereference fetches that pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Text result;
                // A zero slot means the native field holds no object. Returning null here avoids
                // building a wrapper around a zero pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each get allocates a new Text wrapper around the same native pointer, so two
                    // reads give two different managed instances. Reading inside a tight loop
                    // allocates on every pass.
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                // The base pointer is fetched once and used twice: as the owning object passed to
                // the barrier call, and to form the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference. A plain pointer write could leave the
                // collector unaware of it. Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_bookmarkFilterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EnumDropdown reference with the same read, null-mapping and write-barrier rules as
        /// bookmarkFilterText. Only the field handle and the wrapper type differ.
        /// </summary>
        public unsafe EnumDropdown bookmarkFilterSelection
        {
            get
            {
                // If the field handle named a field of another type, this arithmetic would read
                // that slot and wrap it as an EnumDropdown anyway. The handle and the property
                // type must therefore correspond.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_bookmarkFilterSelection));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EnumDropdown result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new EnumDropdown(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_bookmarkFilterSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI_ListView reference with its own field handle. It is a separate slot from
        /// placementListViewRt, so setting one never changes the other.
        /// </summary>
        public unsafe UI_ListView placementListView
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListView));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_ListView result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UI_ListView(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. The IntPtr constructor in the getter wraps the existing native
        /// object that the slot points to.
        /// </summary>
        public unsafe GameObject placementItemPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementItemPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the object. There is no pointer to test for zero,
        /// so this getter never returns null.
        /// </summary>
        public unsafe Color selectedItemColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_selectedItemColor));
                // The dereference copies the whole Color out. Changing a channel on the returned
                // value does not touch the native field, so assign a complete Color through the
                // setter instead.
                return *(Color*)(void*)intPtr;
            }
            // A Color is a struct of floats and holds no object reference. The write therefore
            // goes straight into the slot without a GC write barrier.
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_selectedItemColor)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference. Like the other object fields, it is re-read from native memory
        /// on every access, so it reflects later native changes.
        /// </summary>
        public unsafe RectTransform placementListViewRt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListViewRt));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListViewRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline. The getter copies the four bytes at the slot and the setter
        /// overwrites them; there is no null state and no barrier.
        /// </summary>
        public unsafe float placementListViewOriginalHeight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListViewOriginalHeight));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListViewOriginalHeight)) = value;
            }
        }

        /// <summary>
        /// A second inline float in a slot distinct from placementListViewOriginalHeight. Writing
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe float placementListViewOriginalPositionY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListViewOriginalPositionY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placementListViewOriginalPositionY)) = value;
            }
        }

        /// <summary>
        /// CanvasGroup reference. Setting null only writes a zero pointer into the native field;
        /// the setter performs nothing beyond that store.
        /// </summary>
        public unsafe CanvasGroup selectedUnitsToolbar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_selectedUnitsToolbar));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CanvasGroup result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_selectedUnitsToolbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Every later Button property has its own field handle, so each
        /// addresses a distinct slot even though they share a wrapper type.
        /// </summary>
        public unsafe Button saveButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_saveButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The code does no type check before wrapping. It assumes the native slot
                    // holds an object the Button wrapper can represent.
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference following the same null and write-barrier rules. A null from the getter
        /// means only that this slot is zero.
        /// </summary>
        public unsafe Button loadButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_loadButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_loadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. The getter returns null only for a zero pointer; any nonzero pointer
        /// is wrapped without further checks.
        /// </summary>
        public unsafe Button playButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Reading this property and writing the result back stores the same
        /// native pointer again, leaving the field value unchanged.
        /// </summary>
        public unsafe Button mainMenuButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_mainMenuButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_mainMenuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. The field offset is requested from the runtime on each call rather
        /// than kept, so every access makes that extra runtime call before the read or write.
        /// </summary>
        public unsafe Button rotate45Button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotate45Button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotate45Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in a slot separate from rotate45Button. If both are set to the same
        /// Button, the two fields point to one native object, yet each get still returns its own
        /// wrapper.
        /// </summary>
        public unsafe Button rotate90Button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotate90Button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotate90Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference with a barrier-backed setter. A null value passed here clears only this
        /// slot.
        /// </summary>
        public unsafe Button swapFactionButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_swapFactionButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_swapFactionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. The setter returns nothing; reading the property afterwards wraps
        /// whatever pointer the slot now holds.
        /// </summary>
        public unsafe Button deleteUnitsButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteUnitsButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteUnitsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as IconSwitchButton rather than Button, so the result exposes that wrapper
        /// type's members instead of those of a plain Button.
        /// </summary>
        public unsafe IconSwitchButton handleSwitchButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_handleSwitchButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IconSwitchButton result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new IconSwitchButton(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_handleSwitchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in its own slot. It is read and written exactly like the other Button
        /// fields.
        /// </summary>
        public unsafe Button duplicateUnitsButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_duplicateUnitsButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_duplicateUnitsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. The native reference count of readers is not affected by how many
        /// wrappers the getter hands out; only setter calls change the slot.
        /// </summary>
        public unsafe Button replaceUnitsButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_replaceUnitsButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_replaceUnitsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Callers should test for null, since the slot can be zero and the
        /// getter then returns no wrapper.
        /// </summary>
        public unsafe Button steamWorkshopButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_steamWorkshopButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_steamWorkshopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Toggle reference. This property returns the component itself, not its on or off state,
        /// which must be read through the returned wrapper.
        /// </summary>
        public unsafe Toggle largePrefabToggle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_largePrefabToggle));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Toggle result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_largePrefabToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference using the same address arithmetic. The handle
        /// NativeFieldInfoPtr_previewNavigationButton selects which slot is read.
        /// </summary>
        public unsafe Button previewNavigationButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_previewNavigationButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_previewNavigationButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Each get wraps the current native pointer afresh, so a wrapper taken
        /// before a later set still points at the old object.
        /// </summary>
        public unsafe Button scriptingButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_scriptingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Its setter routes the store through the GC write barrier like every
        /// other object-typed field here.
        /// </summary>
        public unsafe Button colorPickerButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_colorPickerButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_colorPickerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference and the last object field in this part of the class. It has the same
        /// null-to-zero mapping on set and zero-to-null mapping on get.
        /// </summary>
        public unsafe Button infoButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_infoButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_infoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
