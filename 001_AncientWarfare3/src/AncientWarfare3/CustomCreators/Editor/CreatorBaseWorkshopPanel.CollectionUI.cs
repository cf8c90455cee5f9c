/*
 * Gives managed code typed access to three native UI helper classes nested in
 * CreatorBaseWorkshopPanel, each reached through the IL2CPP runtime rather than through managed
 * fields. Each wrapper keeps static handles to native field and method metadata.
 * CollectionPanelUI's static constructor resolves these handles once, before any instance is built
 * or any static member is touched. Every property getter adds a field offset to the native
 * object's address, reads the object pointer stored there and wraps it. Every setter stores a
 * native pointer through the runtime's write barrier. Constructors first allocate a native object,
 * then run its native constructor and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBaseWorkshopPanel : UnityEngine.MonoBehaviour
{
    [Serializable]
    public partial class CollectionEditUI : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly handles to the native field metadata, one per field of the native class;
        /// being readonly statics, they can only be assigned in a static constructor, and accessors
        /// turn them into byte offsets through il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_backButton;
        private static readonly nint NativeFieldInfoPtr_iconImage;
        private static readonly nint NativeFieldInfoPtr_iconLoadingImage;
        private static readonly nint NativeFieldInfoPtr_iconSelectButton;
        private static readonly nint NativeFieldInfoPtr_nameInput;
        private static readonly nint NativeFieldInfoPtr_descriptionInput;
        private static readonly nint NativeFieldInfoPtr_visibilitySelection;
        private static readonly nint NativeFieldInfoPtr_deleteButton;
        private static readonly nint NativeFieldInfoPtr_contentText;
        private static readonly nint NativeFieldInfoPtr_contentListView;
        private static readonly nint NativeFieldInfoPtr_submitButton;
        /// <summary>
        /// Handle to the native parameterless constructor, passed to il2cpp_runtime_invoke by the
        /// INTERNAL_CALL helper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a wrapper around a fresh native object: il2cpp_object_new allocates an instance
        /// of the nested native class and the pointer constructor binds it. The native constructor
        /// then runs on it. Allocation has to come first because the invoke needs a non-null
        /// instance pointer.
        /// </summary>
        [CallerCount(49)]
        public unsafe CollectionEditUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionEditUI>.NativeClassPtr))
        {
            INTERNAL_CALL_CollectionEditUI__ctor_Public_Void_0(this);
        }

        /// <summary>
        /// Runs the native parameterless constructor on an instance that is already allocated. The
        /// exception slot is filled by the runtime if the native code throws.
        /// </summary>
        private static unsafe void INTERNAL_CALL_CollectionEditUI__ctor_Public_Void_0(CollectionEditUI instance)
        {
            nint ex_ = default(nint);
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(instance),
                (void**)ptr,
                ref ex_
            );
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed native constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }
    }

    /// <summary>
    /// Wrapper for the native collection list panel: query selection, create button, search box,
    /// page input, list view, empty-list text and an update-info object. Each is exposed as a
    /// property that reads or writes the native field directly.
    /// </summary>
    [Serializable]
    public class CollectionPanelUI : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor below. Each property uses only
        /// its own handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_querySelection;
        private static readonly nint NativeFieldInfoPtr_createCollectionButton;
        private static readonly nint NativeFieldInfoPtr_searchInput;
        private static readonly nint NativeFieldInfoPtr_pageInput;
        private static readonly nint NativeFieldInfoPtr_listView;
        private static readonly nint NativeFieldInfoPtr_noItemsText;
        private static readonly nint NativeFieldInfoPtr_updateItemInfo;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native CollectionPanelUI and runs its native constructor, using the same two
        /// steps as CollectionEditUI's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe CollectionPanelUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionPanelUI>.NativeClassPtr))
        {
            INTERNAL_CALL_CollectionPanelUI__ctor_Public_Void_0(this);
        }

        private static unsafe void INTERNAL_CALL_CollectionPanelUI__ctor_Public_Void_0(CollectionPanelUI instance)
        {
            nint ex_ = default(nint);
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(instance),
                (void**)ptr,
                ref ex_
            );
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Runs once, before the first use of this type. The order matters: the nested class
        /// pointer must exist before class init and the field lookups, because both take that
        /// pointer.
        /// </summary>
        static CollectionPanelUI()
        {
            // The nested class is found by name inside the outer CreatorBaseWorkshopPanel class.
            // This depends on the outer class's pointer already being stored in
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<CollectionPanelUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr,
                "CollectionPanelUI"
            );
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionPanelUI>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<CollectionPanelUI>.NativeClassPtr;
            // Each field is looked up by its exact native name. A property reads the slot at the
            // offset belonging to the handle it names.
            NativeFieldInfoPtr_querySelection = IL2CPP.GetIl2CppField(classPtr, "querySelection");
            NativeFieldInfoPtr_createCollectionButton = IL2CPP.GetIl2CppField(classPtr, "createCollectionButton");
            NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(classPtr, "searchInput");
            NativeFieldInfoPtr_pageInput = IL2CPP.GetIl2CppField(classPtr, "pageInput");
            NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(classPtr, "listView");
            NativeFieldInfoPtr_noItemsText = IL2CPP.GetIl2CppField(classPtr, "noItemsText");
            NativeFieldInfoPtr_updateItemInfo = IL2CPP.GetIl2CppField(classPtr, "updateItemInfo");
            // The constructor is resolved by metadata token rather than by name, so this number
            // has to match the native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678409);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. The getters
        /// in this file rely on this path when they wrap a field's pointer.
        /// </summary>
        public CollectionPanelUI(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the managed reflection Type for the native class, built from the class handle
        /// resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionPanelUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native field directly. As an example, with the object at address 0x1000 and a
        /// field offset of 0x18, the getter reads the pointer-sized value at 0x1018. If that value
        /// is 0 it returns null, otherwise a wrapper around it.
        /// </summary>
        public unsafe UI_Selection querySelection
        {
            get
            {
                // The NotNull conversion is used because the field address is computed from this
                // object's native pointer, so the wrapper must be bound to a live native object.
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_querySelection);
                // The slot holds a reference, so what is read is the address of the referenced
                // native object, not the object itself.
                nint fieldPtr = *(nint*)fieldIntPtr;
                // A new wrapper is created on every read, so two reads of the same field give two
                // distinct managed objects over one native pointer. Compare them by native
                // pointer, not by managed reference.
                return fieldPtr == 0 ? null : new UI_Selection(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_querySelection)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-read and write-barrier pattern as querySelection, applied to the
        /// create-collection button field.
        /// </summary>
        public unsafe UnityEngine.UI.Button createCollectionButton
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCollectionButton);
                nint fieldPtr = *(nint*)fieldIntPtr;
                // The pointer in the slot is wrapped as a Button without any type check, so the
                // native field must really hold a Button.
                return fieldPtr == 0 ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCollectionButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the search text box field; a zero slot reads as null.
        /// </summary>
        public unsafe UnityEngine.UI.InputField searchInput
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.InputField(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the page number field; the getter wraps whatever pointer is in the slot as an
        /// InputFieldIntLimiter, so this property's type must match the native field's type.
        /// </summary>
        public unsafe InputFieldIntLimiter pageInput
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageInput);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new InputFieldIntLimiter(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address passed is the field slot inside this object, computed from the same
                // offset the getter uses, so a value written here is what the getter reads back.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageInput)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the list view field that holds the panel's items. A new UI_ListView wrapper is
        /// returned on each read.
        /// </summary>
        public unsafe UI_ListView listView
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UI_ListView(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the text object for the empty-list case; a null value read here means the
        /// native field holds no reference.
        /// </summary>
        public unsafe UnityEngine.UI.Text noItemsText
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemsText);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Text(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemsText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses a GameObject field rather than a component. The getter wraps the stored pointer
        /// as a GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject updateItemInfo
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateItemInfo);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.GameObject(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateItemInfo)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class BrowseDetailUI : Il2CppSystem.Object
    {
        /// <summary>
        /// BrowseDetailUI accessors follow the same scheme as the ones above: field offset plus
        /// object address for reads, and a write-barrier store for writes. Note that this property
        /// is typed as Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text descriptionInput
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionInput);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Text(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionInput)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the typeText field through its own field handle. Reusing a different
        /// handle here would read another field's slot under this type.
        /// </summary>
        public unsafe UnityEngine.UI.Text typeText
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Text(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the subscriber-count text field; reads return null when the slot is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Text subscriberCountText
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriberCountText);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Text(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriberCountText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the report button field. Each read wraps the stored pointer in a new Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button reportButton
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportButton);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the subscribe button field with the same pointer read and write-barrier store.
        /// </summary>
        public unsafe UnityEngine.UI.Button subscribeButton
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeButton);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the upvote button field. It is paired with upvotesText below as separate native
        /// fields, each with its own handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button voteUpButton
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteUpButton);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteUpButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the upvote count text field; setting it changes only the native reference, not
        /// the text shown.
        /// </summary>
        public unsafe UnityEngine.UI.Text upvotesText
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upvotesText);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Text(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upvotesText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the downvote button field, using the downvote handle and not the upvote one.
        /// </summary>
        public unsafe UnityEngine.UI.Button voteDownButton
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteDownButton);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voteDownButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the downvote count text field. A null value read here means the native slot
        /// holds no reference.
        /// </summary>
        public unsafe UnityEngine.UI.Text downvotesText
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldIntPtr = il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downvotesText);
                nint fieldPtr = *(nint*)fieldIntPtr;
                return fieldPtr == 0 ? null : new UnityEngine.UI.Text(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every setter in this file, the value is stored by native pointer through
                // the write barrier, so the native object ends up referencing the object behind
                // the given wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBaseToPtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downvotesText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
