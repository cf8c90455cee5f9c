/*
 * Exposes the fields of a native IL2CPP CreatorBase object as managed properties that read and
 * write its memory in place. Two static fields, both CustomItemType arrays, go through the
 * runtime's static-field get and set calls. Each instance property adds its field's byte offset,
 * fetched from its NativeFieldInfoPtr_ handle on every access, to this object's Pointer. The
 * value-type field is read and written at that address directly. Reference fields are read as raw
 * pointers and wrapped, or returned as null when zero, and are written through the GC write
 * barrier, so every read reflects the native object at that moment.
 */
using System;


using UnityEngine.UI;
using UnityEngine;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer; every instance accessor
        /// below computes field addresses from that address, so it must stay valid for as long as
        /// the wrapper is used.
        /// </summary>
        public CreatorBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the runtime type in three hops: the stored native class pointer for
        /// CreatorBase, that class's IL2CPP type handle, then the Il2CppSystem.Type for the handle;
        /// declared new because it hides an inherited member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr));

        /// <summary>
        /// A static field has no per-object address, so it is reached through the runtime's
        /// static-field calls instead of an offset from this.Pointer; it holds a reference to a
        /// native array of CustomItemType values.
        /// </summary>
        public static unsafe Il2CppStructArray<CustomItemType> _TypeOptions_k__BackingField
        {
            get
            {
                // Receives the raw contents of the static slot; for this reference-typed field
                // that content is the array's object pointer.
                IntPtr intPtr;
                // The local's address is passed so the runtime can write the field's contents into
                // it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TypeOptions_k__BackingField, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<CustomItemType> result;
                // Zero means no array is stored, and the getter returns null rather than a wrapper
                // over address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on every read, so object.ReferenceEquals on two
                    // reads is false even when both point at the same native array; compare their
                    // Pointer values to test identity.
                    result = new Il2CppStructArray<CustomItemType>(intPtr2);
                }
                return result;
            }
            set
            {
                // The wrapper is turned back into its native pointer and stored in the static
                // slot; this call is the write counterpart of the get call above.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TypeOptions_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as the property above but through its own field handle, so the
        /// two static arrays share no storage and assigning one leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppStructArray<CustomItemType> supportedPreviewTypes
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_supportedPreviewTypes, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<CustomItemType> result;
                // As above, a zero slot yields null, so callers must null-check before reading
                // elements.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<CustomItemType>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning replaces the whole array reference in the static slot; it does not
                // merge into or change the array previously stored there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_supportedPreviewTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        //common parameter
        public unsafe CustomItemType currentType
        {
            // This field holds a CustomItemType by value inside the object, so the getter
            // dereferences the field address as that type instead of reading a pointer and
            // wrapping it.
            get
            {
                // il2cpp_field_get_offset counts from the start of the object, header included, so
                // Pointer plus offset lands exactly on the field; the offset is looked up again on
                // every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType));
                // Dereferencing yields a copy, so changing the returned value does not alter the
                // native object until it is assigned back through the setter.
                return *(CustomItemType*)intPtr;
            }
            // No write barrier is used here: CustomItemType is also an element type of
            // Il2CppStructArray, so it is an unmanaged value with no object references for the
            // collector to track.
            set
            {
                *(CustomItemType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType)) = value;
            }
        }
        /// <summary>
        /// Reference field: the slot at the field address holds a pointer to a separate native
        /// object, so the getter reads that pointer and then wraps it.
        /// </summary>
        public unsafe UI_FileBrowser fileBrowser
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileBrowser));
                // This second dereference reads the pointer stored in the slot; zero means the
                // field is unassigned.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UI_FileBrowser result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type is fixed by the field's declared type; no runtime check is
                    // made on the class of the native object it points to.
                    result = new UI_FileBrowser(intPtr2);
                }
                return result;
            }
            set
            {
                // Reading Pointer once lets the same base address serve as the owning object for
                // the barrier call and as the base for the slot address.
                IntPtr pointer = this.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly lets the IL2CPP collector record the new reference held by this object;
                // a plain store could hide it from a collector that depends on write barriers.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileBrowser)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read-and-wrap pattern, but the wrapped object is a native array of GameObject
        /// references, so its length and elements come from the array the field points to.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> objectsToActivateOneFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToActivateOneFrame));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new array wrapper is created per read, so holding the result while another
                    // caller reassigns the field leaves you with the old array.
                    result = new Il2CppReferenceArray<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reassigning stores a different array pointer; it does not copy elements into the
                // array already referenced by the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToActivateOneFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the referenced object as CreatorCamera; like the other reference properties, it
        /// returns null when the slot is zero, so callers must check before use.
        /// </summary>
        public unsafe CreatorCamera editorCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorCamera));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CreatorCamera result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CreatorCamera(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Write-barrier store, as for fileBrowser; only the field handle differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Material is a Unity engine type wrapped straight from the pointer in the field.
        /// </summary>
        public unsafe Material skyboxMaterial
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxMaterial));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Material result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Only the stored pointer is tested for zero, so a non-null wrapper does not
                    // show that the engine object it names is still alive.
                    result = new Material(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-field pattern, typed as LightControl through its own field handle.
        /// </summary>
        public unsafe LightControl lightControl
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightControl));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LightControl result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LightControl(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, typed as CreatorBaseWorkshopPanel; its field handle must belong to this
        /// class's field of that name, or the offset would point into unrelated memory.
        /// </summary>
        public unsafe CreatorBaseWorkshopPanel workshopPanel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopPanel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CreatorBaseWorkshopPanel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CreatorBaseWorkshopPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// First of several Button fields; each resolves its own handle, so assigning one button
        /// never touches another button's slot.
        /// </summary>
        public unsafe Button importButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps a UnityEngine.UI Text; a null result means the field is unset, not that the text
        /// is empty.
        /// </summary>
        public unsafe Text importButtonText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importButtonText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate Button field with its own offset; same null-or-wrapper result as the buttons
        /// above.
        /// </summary>
        public unsafe Button importSubLoadButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSubLoadButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSubLoadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same Button read pattern, through the importSubBackButton field handle.
        /// </summary>
        public unsafe Button importSubBackButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSubBackButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSubBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same Button read pattern, through the importSubMenuButton field handle.
        /// </summary>
        public unsafe Button importSubMenuButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSubMenuButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSubMenuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same Button read pattern, through the importWorkshopButton field handle.
        /// </summary>
        public unsafe Button importWorkshopButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importWorkshopButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importWorkshopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //type selector
        public unsafe GameObject typeSelectorPanel
        {
            // Reads the GameObject reference stored in typeSelectorPanel; the wrapper is rebuilt
            // on every access.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelectorPanel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelectorPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps as CreatorBaseTypeSelector; no cast check is made, so the native object is assumed
        /// to match the declared field type.
        /// </summary>
        public unsafe CreatorBaseTypeSelector typeSelector
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelector));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CreatorBaseTypeSelector result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CreatorBaseTypeSelector(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another independent Button slot, read and written with the same offset, null check and
        /// barrier steps.
        /// </summary>
        public unsafe Button typeSelectorMenuButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelectorMenuButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelectorMenuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field handled like typeSelectorPanel, through its own field handle.
        /// </summary>
        public unsafe GameObject initScreenBackground
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initScreenBackground));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initScreenBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //toolbar
        public unsafe GameObject toolbar1
        {
            // toolbar1 and toolbar2 share a type but use distinct handles and slots, so reads and
            // writes of one never affect the other.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolbar1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolbar1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second toolbar GameObject field; null when unassigned.
        /// </summary>
        public unsafe GameObject toolbar2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolbar2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolbar2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Button field; zero in the slot gives null rather than an exception.
        /// </summary>
        public unsafe Button menuButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same Button pattern through the resetButton field handle.
        /// </summary>
        public unsafe Button resetButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same Button pattern through the saveButton field handle.
        /// </summary>
        public unsafe Button saveButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same Button pattern through the loadButton field handle.
        /// </summary>
        public unsafe Button loadButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Last Button field; as with every reference setter here, the store goes through the write
        /// barrier so the collector sees the new reference.
        /// </summary>
        public unsafe Button workshopButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
