/*
 * Exposes a native object selector to managed code: each member either invokes a native method
 * through a resolved method handle or reads and writes the object's memory at a field offset. The
 * static constructor resolves the class handle and every field and method handle once, and all
 * other members depend on those handles being set first. Each invocation follows one pattern: pass
 * the native instance pointer (or zero for the static CreateClone), an argument array and an
 * exception slot, then rethrow any native exception as a managed one. Object pointers coming back
 * from native code are wrapped in managed proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Managed proxy over a native object; it declares no instance fields, so all state lives in
    /// native memory reached through the pointer given to the base constructor, and two proxies
    /// over the same pointer see the same fields.
    /// </summary>
    public class ObjectSelector : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native accessor methods rather than the selected field below, so
        /// whatever the native getter and setter do runs here, while the raw field property skips
        /// it.
        /// </summary>
        public unsafe UnityEngine.GameObject Selected
        {
            [CallerCount(2)]
            get
            {
                // Out slot for a native exception pointer; it stays zero when the call completes
                // normally.
                IntPtr num = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; the instance
                // pointer comes from this proxy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_get_Selected_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // A non-zero exception slot becomes a managed throw here, before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                UnityEngine.GameObject result;
                // A zero result is mapped to null, so callers never get a GameObject proxy
                // wrapping address zero.
                if (intPtr != IntPtr.Zero)
                {
                    result = new UnityEngine.GameObject(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Packs the single argument into a one-slot stack array, since the native invoke takes
            // its arguments as an array of pointers; the native return pointer is discarded.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276253, XrefRangeEnd = 276254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num = default(IntPtr);
                // Stack allocation keeps the argument buffer valid for the whole synchronous call
                // without a heap allocation.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_set_Selected_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only in this proxy: the native getter returns a boxed bool, which is unboxed before
        /// returning.
        /// </summary>
        public unsafe bool SelectionAllowed
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_get_SelectionAllowed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives a pointer to the value inside the boxed object, which
                // is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Update with no arguments; the returned pointer is discarded, so a
        /// native exception is the only outcome the caller can see.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276258, XrefRangeEnd = 276349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The handle name marks the native CreateClones as private, yet this wrapper reaches it
        /// through runtime invoke with no arguments; any native exception is rethrown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 276376, RefRangeEnd = 276378, XrefRangeStart = 276367, XrefRangeEnd = 276376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateClones()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_CreateClones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static wrapper: obj is the only argument, and a non-zero native result comes back as an
        /// Outline proxy.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 276462, RefRangeEnd = 276464, XrefRangeStart = 276378, XrefRangeEnd = 276462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AssetStore.QuickOutline.Outline CreateClone(UnityEngine.GameObject obj)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // IntPtr.Zero is passed as the instance because a static method has no receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_CreateClone_Public_Static_Outline_GameObject_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            AssetStore.QuickOutline.Outline result;
            // The returned Outline is wrapped only when non-zero, so a native null comes back as a
            // managed null.
            if (intPtr2 != IntPtr.Zero)
            {
                result = new AssetStore.QuickOutline.Outline(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same no-argument invoke pattern as CreateClones, against the DeleteClones handle; the
        /// result pointer is discarded.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 276498, RefRangeEnd = 276503, XrefRangeStart = 276464, XrefRangeEnd = 276498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteClones()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_DeleteClones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Overriding this in a derived proxy replaces the forward to the native Dispose unless the
        /// override calls the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276503, XrefRangeEnd = 276504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectSelector.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is ready before
        /// the first invoke or field access.
        /// </summary>
        static ObjectSelector()
        {
            // The class handle is looked up by assembly, namespace and class name; every lookup
            // below takes it as input, so this line must stay first.
            Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ObjectSelector");
            // Initialises the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr);
            // Field handles are found by their native names; the backing field of SelectionAllowed
            // is looked up by its angle-bracket name, as C# names auto-property backing fields.
            ObjectSelector.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "objects");
            ObjectSelector.NativeFieldInfoPtr_previewColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "previewColor");
            ObjectSelector.NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "selectedColor");
            ObjectSelector.NativeFieldInfoPtr_selectedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "selectedCallback");
            ObjectSelector.NativeFieldInfoPtr_clones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "clones");
            ObjectSelector.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "selected");
            ObjectSelector.NativeFieldInfoPtr__SelectionAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, "<SelectionAllowed>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the method named by the field it is stored in.
            ObjectSelector.NativeMethodInfoPtr_get_Selected_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679164);
            ObjectSelector.NativeMethodInfoPtr_set_Selected_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679165);
            ObjectSelector.NativeMethodInfoPtr_get_SelectionAllowed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679166);
            ObjectSelector.NativeMethodInfoPtr_set_SelectionAllowed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679167);
            ObjectSelector.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_GameObject_Color_Color_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679168);
            ObjectSelector.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679169);
            ObjectSelector.NativeMethodInfoPtr_UpdateSelected_Private_Void_GameObject_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679170);
            ObjectSelector.NativeMethodInfoPtr_CreateClones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679171);
            ObjectSelector.NativeMethodInfoPtr_CreateClone_Public_Static_Outline_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679172);
            ObjectSelector.NativeMethodInfoPtr_DeleteClones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679173);
            ObjectSelector.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr, 100679174);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here, so the pointer must
        /// already refer to an initialised instance.
        /// </summary>
        public ObjectSelector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers of the older API; it derives the runtime type from the class handle set
        /// in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectSelector>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native array pointer stored at this field's offset inside the object and wraps
        /// it; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> objects
        {
            get
            {
                // Address is object base plus the runtime field offset: with a base of 0x1000 and
                // an offset of 0x10, the pointer is read from 0x1010.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_objects));
                Il2CppReferenceArray<UnityEngine.GameObject> result;
                if (num != IntPtr.Zero)
                {
                    result = new Il2CppReferenceArray<UnityEngine.GameObject>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector is told about the new reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a struct with no object references, so both accessors read and write its bytes
        /// in place with no write barrier; the getter returns a copy.
        /// </summary>
        public unsafe UnityEngine.Color previewColor
        {
            get
            {
                return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_previewColor));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_previewColor)) = value;
            }
        }

        /// <summary>
        /// Same in-place value access as previewColor at this field's own offset; editing the
        /// returned copy leaves the native field unchanged, so assign the property to change it.
        /// </summary>
        public unsafe UnityEngine.Color selectedColor
        {
            get
            {
                return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_selectedColor));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_selectedColor)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native delegate; reads wrap a non-zero pointer and writes go
        /// through the write barrier, as for objects.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> selectedCallback
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_selectedCallback));
                Il2CppSystem.Action<UnityEngine.GameObject> result;
                if (num != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Action<UnityEngine.GameObject>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_selectedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a fresh array wrapper over whatever native array is stored in the field
        /// at that moment, or null if none is.
        /// </summary>
        public unsafe Il2CppReferenceArray<AssetStore.QuickOutline.Outline> clones
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_clones));
                Il2CppReferenceArray<AssetStore.QuickOutline.Outline> result;
                if (num != IntPtr.Zero)
                {
                    result = new Il2CppReferenceArray<AssetStore.QuickOutline.Outline>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_clones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access that bypasses the native Selected accessors, so assigning here does not
        /// run whatever set_Selected does.
        /// </summary>
        public unsafe UnityEngine.GameObject selected
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_selected));
                UnityEngine.GameObject result;
                if (num != IntPtr.Zero)
                {
                    result = new UnityEngine.GameObject(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the bool behind SelectionAllowed; writing it changes what that getter
        /// reports without running any native setter.
        /// </summary>
        public unsafe bool _SelectionAllowed_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr__SelectionAllowed_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectSelector.NativeFieldInfoPtr__SelectionAllowed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset
        /// on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objects;

        private static readonly IntPtr NativeFieldInfoPtr_previewColor;

        private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

        private static readonly IntPtr NativeFieldInfoPtr_selectedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_clones;

        private static readonly IntPtr NativeFieldInfoPtr_selected;

        private static readonly IntPtr NativeFieldInfoPtr__SelectionAllowed_k__BackingField;

        /// <summary>
        /// Method handles, resolved once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionAllowed_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionAllowed_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_GameObject_Color_Color_Action_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelected_Private_Void_GameObject_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateClones_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateClone_Public_Static_Outline_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteClones_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
