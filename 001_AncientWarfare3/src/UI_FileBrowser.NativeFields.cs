public partial class UI_FileBrowser : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object. The pointer is passed to the base wrapper, and no native
    /// object is created here. Each reference getter below uses the same kind of constructor on its
    /// field type to turn a raw pointer into a managed view.
    /// </summary>
    public UI_FileBrowser(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves the runtime type object for this class from its native class pointer. The attribute
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer stored for this generic type becomes a native type handle, which
            // is then turned into a managed Il2CppSystem.Type. Each read repeats the lookup, and
            // nothing is cached here.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reference field held inside the native object. Nothing is cached on the managed side, so
    /// every read and write goes straight to the native object's memory at the field's offset.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup group
    {
        get
        {
            // The field's address is this object's base pointer plus the offset looked up from its
            // field-info handle on each access. The word stored there is the native reference. For
            // example, with the object at address A and an offset of 16, the reference is read
            // from A+16.
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            // A zero word means the field holds no object, so null is returned rather than a
            // wrapper. Otherwise a new wrapper is built on every call, so two reads of this
            // property return different managed instances over the same native object.
            var result = ptr != 0 ? new UnityEngine.CanvasGroup(ptr) : null;
            return result;
        }
        set
        {
            // The NotNull conversion is used for this object because the field address is computed
            // from its pointer.
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a plain pointer
            // write, so the garbage collector is told that this object now holds the new
            // reference. The value goes through the plain conversion, not the NotNull one used for
            // this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as the other reference fields, typed as UI_StackPanel.
    /// </summary>
    public unsafe UI_StackPanel stackPanel
    {
        get
        {
            // Dereferences the field slot to get the panel's native pointer. The offset comes from
            // this field's own handle, so it is separate from every other field here.
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackPanel));
            // Wraps a non-zero pointer in a new UI_StackPanel view. A zero slot yields null, so
            // callers must check for null before use.
            var result = ptr != 0 ? new UI_StackPanel(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the panel only changes which native object this field points to. The
            // previous panel object is not touched by this setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackPanel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Item template field, typed as UI_StackPanelItem. It has its own slot, distinct from
    /// originalItemPrefab below, even though the two share a type.
    /// </summary>
    public unsafe UI_StackPanelItem listItemPrefab
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listItemPrefab));
            // Returns a wrapper over whatever item object the slot holds at this moment. A later
            // write through the setter is seen by the next read, because nothing is kept between
            // calls.
            var result = ptr != 0 ? new UI_StackPanelItem(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing this field leaves originalItemPrefab unchanged, because each property
            // computes its address from a different field-info handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listItemPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform reference, read and written at its own offset with the same pattern.
    /// </summary>
    public unsafe UnityEngine.RectTransform stackPanelRt
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackPanelRt));
            // Zero maps to null, and a non-zero pointer maps to a new RectTransform wrapper.
            var result = ptr != 0 ? new UnityEngine.RectTransform(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackPanelRt)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Button reference. pathHomeButton, searchButton, createFolderButton, bookmarksButton and
    /// savePanelDoSaveButton share this type but live in separate slots.
    /// </summary>
    public unsafe UnityEngine.UI.Button pathBackButton
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBackButton));
            // Builds a Button view only when the slot is non-zero. Code that attaches listeners
            // should check for null first.
            var result = ptr != 0 ? new UnityEngine.UI.Button(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBackButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Button field in the path area, stored at its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button pathHomeButton
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathHomeButton));
            var result = ptr != 0 ? new UnityEngine.UI.Button(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new button reference through the write barrier, as the other reference
            // setters do.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathHomeButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field typed as IconSwitchButton, wrapped the same way as the UnityEngine component fields.
    /// </summary>
    public unsafe IconSwitchButton pathBookmarkSwitch
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBookmarkSwitch));
            // The IconSwitchButton wrapper is created from the raw pointer and shares no state
            // with earlier wrappers for the same field.
            var result = ptr != 0 ? new IconSwitchButton(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBookmarkSwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform field at its own offset, separate from stackPanelRt.
    /// </summary>
    public unsafe UnityEngine.RectTransform pathBar
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBar));
            var result = ptr != 0 ? new UnityEngine.RectTransform(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBar)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ScrollRect field, read and written with the same pointer pattern.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect pathBarContent
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBarContent));
            // Returns null when no ScrollRect is assigned, and otherwise a fresh wrapper.
            var result = ptr != 0 ? new UnityEngine.UI.ScrollRect(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBarContent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The only value-typed field in this file. The float is stored inline in the native object
    /// rather than as a reference.
    /// </summary>
    public unsafe float pathBarWidth
    {
        get
        {
            // The field address is computed exactly as for the reference fields, but no second
            // object is involved.
            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBarWidth);
            // Reads the float directly from that address, so there is no null case and no wrapper.
            // A field that was never written reads as whatever the native object holds there.
            return *(float*) ptr;
        }
        set
        {
            // A plain store is enough here without the write barrier, because a float is not a
            // reference the garbage collector tracks.
            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) (ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBarWidth)) = value;
        }
    }
    
    /// <summary>
    /// GameObject field, read and written with the same pointer pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject pathBarItem
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBarItem));
            // A GameObject wrapper is created per read, and a zero slot gives null.
            var result = ptr != 0 ? new UnityEngine.GameObject(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathBarItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image component field at its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image loadProgressImage
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadProgressImage));
            // Wraps the stored Image pointer, or returns null when the slot is zero.
            var result = ptr != 0 ? new UnityEngine.UI.Image(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadProgressImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text component field. savePanelInputFieldPreviewText below has the same type but a separate
    /// slot.
    /// </summary>
    public unsafe UnityEngine.UI.Text headerText
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText));
            // Reads give a fresh Text view, so assigning to its members acts on the native
            // component the field points to at that moment.
            var result = ptr != 0 ? new UnityEngine.UI.Text(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Button field at its own offset, accessed like the other Button fields.
    /// </summary>
    public unsafe UnityEngine.UI.Button searchButton
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchButton));
            var result = ptr != 0 ? new UnityEngine.UI.Button(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another Button field with its own offset, accessed the same way.
    /// </summary>
    public unsafe UnityEngine.UI.Button createFolderButton
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFolderButton));
            var result = ptr != 0 ? new UnityEngine.UI.Button(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFolderButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Button field at its own slot, independent of the bookmarkList field below.
    /// </summary>
    public unsafe UnityEngine.UI.Button bookmarksButton
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookmarksButton));
            var result = ptr != 0 ? new UnityEngine.UI.Button(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookmarksButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field typed as UI_ListView, with the same wrapper and write-barrier handling.
    /// </summary>
    public unsafe UI_ListView bookmarkList
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookmarkList));
            // Null for an unset slot, and otherwise a UI_ListView over the stored pointer.
            var result = ptr != 0 ? new UI_ListView(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookmarkList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// InputField reference, separate from savePanelInputField even though the types match.
    /// </summary>
    public unsafe UnityEngine.UI.InputField searchInputField
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInputField));
            // Wraps the stored InputField pointer. Reading text through the wrapper reads the live
            // native component.
            var result = ptr != 0 ? new UnityEngine.UI.InputField(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInputField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Dropdown component field with its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Dropdown sortDropdown
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortDropdown));
            // A new Dropdown wrapper is created per read, and zero maps to null.
            var result = ptr != 0 ? new UnityEngine.UI.Dropdown(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortDropdown)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject field, independent of pathBarItem and savePanel despite sharing their type.
    /// </summary>
    public unsafe UnityEngine.GameObject copyrightWarning
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyrightWarning));
            // A non-zero slot becomes a GameObject wrapper, and a zero slot becomes null.
            var result = ptr != 0 ? new UnityEngine.GameObject(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyrightWarning)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second UI_StackPanelItem field. Setting listItemPrefab does not copy into this slot, and
    /// setting this one does not copy into that slot.
    /// </summary>
    public unsafe UI_StackPanelItem originalItemPrefab
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalItemPrefab));
            // Reads this field's slot only, so its value can differ from listItemPrefab's at any
            // time.
            var result = ptr != 0 ? new UI_StackPanelItem(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier. The referenced item object itself is not
            // duplicated by this setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalItemPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject field at its own offset.
    /// </summary>
    public unsafe UnityEngine.GameObject savePanel
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanel));
            // Returns the GameObject wrapper, or null when nothing is assigned.
            var result = ptr != 0 ? new UnityEngine.GameObject(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// InputField field, stored separately from searchInputField.
    /// </summary>
    public unsafe UnityEngine.UI.InputField savePanelInputField
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanelInputField));
            // The wrapper is created from the pointer in this field's own slot.
            var result = ptr != 0 ? new UnityEngine.UI.InputField(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanelInputField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text field, distinct from headerText.
    /// </summary>
    public unsafe UnityEngine.UI.Text savePanelInputFieldPreviewText
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanelInputFieldPreviewText));
            // Gives a new Text wrapper or null, following the same zero check as every other
            // reference field here.
            var result = ptr != 0 ? new UnityEngine.UI.Text(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanelInputFieldPreviewText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last Button field in this file, at its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button savePanelDoSaveButton
    {
        get
        {
            var ptr = *(nint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanelDoSaveButton));
            // Wraps the stored button pointer, and returns null when the slot is zero.
            var result = ptr != 0 ? new UnityEngine.UI.Button(ptr) : null;
            return result;
        }
        set
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the collector sees this object's new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePanelDoSaveButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
