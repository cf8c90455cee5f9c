/*
 * Lets managed code work with a native IL2CPP object of the collection-editor panel item type.
 * Through it, code can read and write five UI references and call two pointer handlers that run on
 * the native side. The static constructor must run first. It resolves and initialises the native
 * class, then caches the field and method handles that every member below uses. Field accessors
 * read and write memory at the offset the runtime reports for each cached field. The two handlers
 * and the parameterless constructor call native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators.Editor
{
    public unsafe class CustomItemWorkshopPanelItem_CollectionEditor : CustomItemWorkshopPanelItem
    {
        /// <summary>
        /// Attaches this managed object to an existing native object by passing the pointer
        /// straight to the base; no native constructor runs.
        /// </summary>
        public CustomItemWorkshopPanelItem_CollectionEditor(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles, set once by the static constructor. The property accessors use them to
        /// ask the runtime for each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_regularContent;
        private static readonly IntPtr NativeFieldInfoPtr_removeButton;
        private static readonly IntPtr NativeFieldInfoPtr_addContent;
        private static readonly IntPtr NativeFieldInfoPtr_addLocalButton;
        private static readonly IntPtr NativeFieldInfoPtr_addWorkshopButton;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke when the matching member is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268535, XrefRangeEnd = 268544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // The native call takes an array of argument pointers. Its single slot holds the event
            // data, and the plain conversion turns a null eventData into a zero pointer instead of
            // throwing.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The native call reports a failure by filling exc rather than throwing across the
            // native boundary, so it must start as zero.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exc becomes a managed exception here, so an error inside the native
            // handler reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268544, XrefRangeEnd = 268553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Same argument marshalling and error handling as OnPointerEnter, but dispatched to
            // the cached OnPointerExit handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The object is thus both allocated
        /// and constructed natively before it is returned.
        /// </summary>
        [CallerCount(1)]
        public CustomItemWorkshopPanelItem_CollectionEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Field handles are found by name and
        /// method handles by metadata token, so every accessor depends on the native class having
        /// these exact names and tokens.
        /// </summary>
        static CustomItemWorkshopPanelItem_CollectionEditor()
        {
            Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CustomItemWorkshopPanelItem_CollectionEditor");
            // Runs the native class's own static initialisation before any field or method handle
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr);
            NativeFieldInfoPtr_regularContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, "regularContent");
            NativeFieldInfoPtr_removeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, "removeButton");
            NativeFieldInfoPtr_addContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, "addContent");
            NativeFieldInfoPtr_addLocalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, "addLocalButton");
            NativeFieldInfoPtr_addWorkshopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, "addWorkshopButton");
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, 100678695);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, 100678696);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr, 100678697);
        }
        
        /// <summary>
        /// Builds a runtime type object from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionEditor>.NativeClassPtr));
        /// <summary>
        /// The getter reads the raw pointer stored in the native field. A zero pointer returns
        /// null; otherwise each read creates a new wrapper, so two reads give distinct managed
        /// objects for the same native GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject regularContent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                UnityEngine.GameObject result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(value);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so the
            // native garbage collector registers the new reference. Assigning null stores a zero
            // pointer.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent), value2);
            }
        }
        /// <summary>
        /// Same direct-offset read and write-barrier store as regularContent, typed as a UI Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button removeButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeButton);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                UnityEngine.UI.Button result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Button(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeButton), value2);
            }
        }
        /// <summary>
        /// Same access pattern as regularContent, for a second GameObject field.
        /// </summary>
        public unsafe UnityEngine.GameObject addContent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addContent);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                UnityEngine.GameObject result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addContent), value2);
            }
        }
        /// <summary>
        /// Same access pattern, for a Button field stored at its own offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button addLocalButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLocalButton);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                UnityEngine.UI.Button result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Button(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLocalButton), value2);
            }
        }
        /// <summary>
        /// Same access pattern as addLocalButton, for a separate Button field.
        /// </summary>
        public unsafe UnityEngine.UI.Button addWorkshopButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addWorkshopButton);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                UnityEngine.UI.Button result;
                if (value == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Button(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addWorkshopButton), value2);
            }
        }
    }
}
