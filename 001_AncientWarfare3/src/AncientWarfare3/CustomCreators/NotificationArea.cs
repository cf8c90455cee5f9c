/*
 * Exposes a native NotificationArea component from AncientWarfare3.dll to managed code as a
 * MonoBehaviour, so its serialized settings can be read and written and its native methods called.
 * The static constructor resolves the class, field and method handles once. Each property then
 * turns a field handle into an address (object base plus field offset) and reads or writes that
 * memory directly. Reference fields are written through the runtime's GC write barrier. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested ShowItemClosure wraps a native helper that holds an area,
 * an item and a close callback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Holds no managed state of its own: every property and method works on the native object
    /// behind the pointer passed to the base class, so two wrappers over one pointer see the same
    /// data.
    /// </summary>
    public class NotificationArea : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each
        /// into a byte offset from the object's base address at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_margin;
        private static readonly IntPtr NativeFieldInfoPtr_visibleItemCount;
        private static readonly IntPtr NativeFieldInfoPtr_fadeOutItemCount;
        private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_infoSprite;
        private static readonly IntPtr NativeFieldInfoPtr_infoColor;
        private static readonly IntPtr NativeFieldInfoPtr_warningSprite;
        private static readonly IntPtr NativeFieldInfoPtr_warningColor;
        private static readonly IntPtr NativeFieldInfoPtr_errorSprite;
        private static readonly IntPtr NativeFieldInfoPtr_errorColor;
        private static readonly IntPtr NativeFieldInfoPtr_rt;
        private static readonly IntPtr NativeFieldInfoPtr_items;
        /// <summary>
        /// Method handles found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Each wrapper method needs its matching handle to be non-zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowItem_Public_Void_Type_String_Action_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_NotificationItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionItems_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed; any exception the native Awake
        /// throws surfaces as a managed exception from this call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255382, XrefRangeEnd = 255401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result of this first conversion is discarded; the call only performs its
            // non-null check on the wrapped object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Any native exception is reported through __exception rather than thrown, so the
            // check on the next line is what turns it into a managed exception.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs once, before any static field of this class is used, so every handle below is set
        /// before a property or method can read it.
        /// </summary>
        static NotificationArea()
        {
            // The class is looked up by assembly, namespace and name. If the native type were
            // renamed, this pointer and every field and method handle that depends on it could not
            // be resolved.
            Il2CppClassPointerStore<NotificationArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "NotificationArea");
            // Initializes the native class before its fields and methods are queried, so its
            // static data is ready before any instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr);
            // Field lookups use the native field names as strings, so a managed property can be
            // renamed freely but these strings must match the native declarations exactly.
            NotificationArea.NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "margin");
            NotificationArea.NativeFieldInfoPtr_visibleItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "visibleItemCount");
            NotificationArea.NativeFieldInfoPtr_fadeOutItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "fadeOutItemCount");
            NotificationArea.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "itemPrefab");
            NotificationArea.NativeFieldInfoPtr_infoSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "infoSprite");
            NotificationArea.NativeFieldInfoPtr_infoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "infoColor");
            NotificationArea.NativeFieldInfoPtr_warningSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "warningSprite");
            NotificationArea.NativeFieldInfoPtr_warningColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "warningColor");
            NotificationArea.NativeFieldInfoPtr_errorSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "errorSprite");
            NotificationArea.NativeFieldInfoPtr_errorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "errorColor");
            NotificationArea.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "rt");
            NotificationArea.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "items");
            // Methods are resolved by metadata token rather than by name. ShowItem's handle is
            // resolved here along with the others, even though this class declares no ShowItem
            // wrapper.
            NotificationArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, 100677907);
            NotificationArea.NativeMethodInfoPtr_ShowItem_Public_Void_Type_String_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, 100677908);
            NotificationArea.NativeMethodInfoPtr_RemoveItem_Public_Void_NotificationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, 100677909);
            NotificationArea.NativeMethodInfoPtr_PositionItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, 100677910);
            NotificationArea.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, 100677911);
            NotificationArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, 100677912);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the property
        /// getters below use this to return wrappers for pointers they read.
        /// </summary>
        public NotificationArea(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the stored class pointer, so the result
                // describes the native class rather than the managed wrapper type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type fields such as this float are read and written in place at base address plus
        /// offset. No write barrier is needed because they store no object reference.
        /// </summary>
        public unsafe float margin
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached, so
                // each read costs one extra native call.
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_margin));
            }
            // The value goes straight into native memory, so the native component sees the change
            // immediately, without any copy being pushed.
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_margin)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 4-byte int at the offset of the native visibleItemCount
        /// field.
        /// </summary>
        public unsafe int visibleItemCount
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_visibleItemCount));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_visibleItemCount)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 4-byte int at the offset of the native fadeOutItemCount
        /// field.
        /// </summary>
        public unsafe int fadeOutItemCount
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_fadeOutItemCount));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_fadeOutItemCount)) = value;
            }
        }

        /// <summary>
        /// Reference fields store a native object pointer; the getter wraps it, and the setter
        /// stores the new value's pointer.
        /// </summary>
        public unsafe NotificationItem itemPrefab
        {
            get
            {
                // Reads the raw pointer held in the field; a zero pointer means the native field
                // is null.
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_itemPrefab));
                // Returns null for an empty field; otherwise it builds a new wrapper on each call,
                // so two reads return different managed objects over the same native item.
                return ptr == IntPtr.Zero ? null : new NotificationItem(ptr);
            }
            set
            {
                // The base address is taken once and reused both as the owning object and to
                // compute the field's address for the barrier call.
                IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector learns
                // of the new reference. A plain pointer write would bypass that. The value is
                // converted with the variant that does not require a non-null object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull,
                    (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NotificationArea.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference, read and written the same way as itemPrefab: wrapped on read and
        /// stored through the write barrier.
        /// </summary>
        public unsafe Sprite infoSprite
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_infoSprite));
                return ptr == IntPtr.Zero ? null : new Sprite(ptr);
            }
            set
            {
                IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull,
                    (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NotificationArea.NativeFieldInfoPtr_infoSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a struct of four floats, copied by value directly from and into the native
        /// field's memory.
        /// </summary>
        public unsafe Color infoColor
        {
            get
            {
                // Casting to Color* relies on the managed UnityEngine.Color having the same layout
                // as the native field.
                return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_infoColor));
            }
            set
            {
                *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_infoColor)) = value;
            }
        }

        /// <summary>
        /// Sprite reference with the same null handling on read and barrier store on write as
        /// infoSprite.
        /// </summary>
        public unsafe Sprite warningSprite
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_warningSprite));
                return ptr == IntPtr.Zero ? null : new Sprite(ptr);
            }
            set
            {
                IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull,
                    (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NotificationArea.NativeFieldInfoPtr_warningSprite)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field copied in place like infoColor; assigning a new Color replaces all four
        /// channels at once.
        /// </summary>
        public unsafe Color warningColor
        {
            get
            {
                return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_warningColor));
            }
            set
            {
                *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_warningColor)) = value;
            }
        }

        /// <summary>
        /// Sprite reference with the same null handling on read and barrier store on write as
        /// infoSprite.
        /// </summary>
        public unsafe Sprite errorSprite
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_errorSprite));
                return ptr == IntPtr.Zero ? null : new Sprite(ptr);
            }
            set
            {
                IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull,
                    (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NotificationArea.NativeFieldInfoPtr_errorSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field copied in place like infoColor.
        /// </summary>
        public unsafe Color errorColor
        {
            get
            {
                return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_errorColor));
            }
            set
            {
                *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_errorColor)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference field. Reading it returns null while the native field is unset.
        /// </summary>
        public unsafe RectTransform rt
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_rt));
                return ptr == IntPtr.Zero ? null : new RectTransform(ptr);
            }
            set
            {
                IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull,
                    (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull +
                              (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_rt)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type is the runtime's own generic List from Il2CppSystem.Collections.Generic, not
        /// System.Collections.Generic, so it can wrap the native list object directly.
        /// </summary>
        public unsafe List<NotificationItem> items
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_items));
                // Wraps the native list without copying it: adding to or removing from the
                // returned list changes the list the native component holds.
                return ptr == IntPtr.Zero ? null : new List<NotificationItem>(ptr);
            }
            set
            {
                // Replacing the list swaps the whole native reference through the write barrier;
                // the previous list is not changed.
                IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull,
                    (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull +
                              (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.NativeFieldInfoPtr_items)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes one object argument; a null item is converted to a zero pointer and handed to the
        /// native method as is.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255467, XrefRangeEnd = 255487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveItem(NotificationItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Builds a one-slot argument array on the stack holding the item's native pointer,
            // which is the argument layout il2cpp_runtime_invoke expects.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The stack array is valid only until this method returns, which is enough because the
            // invoke is synchronous.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.NativeMethodInfoPtr_RemoveItem_Public_Void_NotificationItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref __exception);
            // Rethrows after the native call has finished, so any native-side state change made
            // before the exception is kept.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no return value; the work happens entirely in the native method, and
        /// this wrapper only forwards the call and any exception.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 255517, RefRangeEnd = 255520, XrefRangeStart = 255487, XrefRangeEnd = 255517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PositionItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.NativeMethodInfoPtr_PositionItems_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Clear with no arguments; like the other wrappers, it rethrows a
        /// native exception.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 255545, RefRangeEnd = 255549, XrefRangeStart = 255520, XrefRangeEnd = 255545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.NativeMethodInfoPtr_Clear_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255549, XrefRangeEnd = 255558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotificationArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr))
        {
            // The allocation in the chained constructor happens before this body runs, so the
            // native .ctor is invoked on memory that already exists.
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Nested wrapper for a native helper type that stores an area, an item and a close
        /// callback and exposes OnItemClosed.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.NotificationArea/<>c__DisplayClass13_0")]
        public sealed class ShowItemClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved against the nested native type; area reads a differently named
            /// native field, as set in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_area;
            private static readonly IntPtr NativeFieldInfoPtr_item;
            private static readonly IntPtr NativeFieldInfoPtr_closeCallback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnItemClosed_Internal_Void_0;
            
            
            /// <summary>
            /// Allocates a fresh native instance and runs its native constructor, in the same order
            /// as NotificationArea's parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe ShowItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr))
            {
                // The native constructor only initializes the object; the fields stay unset until
                // they are assigned through the properties.
                IntPtr __exception = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.ShowItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so NotificationArea's
            /// class pointer must already be set when this runs.
            /// </summary>
            static ShowItemClosure()
            {
                // The nested type is found by its native name under the outer class rather than by
                // namespace, and that name string must stay exact.
                Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationArea>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr);
                // The managed property area maps to the native field "<>4__this", so renaming the
                // property is fine but the string must stay as written.
                NotificationArea.ShowItemClosure.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr, "<>4__this");
                NotificationArea.ShowItemClosure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr, "item");
                NotificationArea.ShowItemClosure.NativeFieldInfoPtr_closeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr, "closeCallback");
                NotificationArea.ShowItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr, 100677913);
                NotificationArea.ShowItemClosure.NativeMethodInfoPtr_OnItemClosed_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr, 100677914);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public ShowItemClosure(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationArea.ShowItemClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Getter returns a new NotificationArea wrapper over the stored pointer, or null when
            /// that field is unset.
            /// </summary>
            public unsafe NotificationArea area
            {
                get
                {
                    // Uses this nested class's own field handle, so the offset applies to the
                    // helper object, not to a NotificationArea.
                    IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.ShowItemClosure.NativeFieldInfoPtr_area));
                    return ptr == IntPtr.Zero ? null : new NotificationArea(ptr);
                }
                set
                {
                    IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.ShowItemClosure.NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Item reference read and written the same way as the outer itemPrefab property.
            /// </summary>
            public unsafe NotificationItem item
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.ShowItemClosure.NativeFieldInfoPtr_item));
                    return ptr == IntPtr.Zero ? null : new NotificationItem(ptr);
                }
                set
                {
                    IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.ShowItemClosure.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Il2CppSystem.Action delegate, not a System.Action, so only a delegate
            /// wrapper from the runtime can be stored here.
            /// </summary>
            public unsafe Il2CppSystem.Action closeCallback
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.ShowItemClosure.NativeFieldInfoPtr_closeCallback));
                    // Returns null when no callback is stored; otherwise it wraps the native
                    // delegate object without invoking it.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NotificationArea.ShowItemClosure.NativeFieldInfoPtr_closeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native OnItemClosed on this helper instance, which works with
            /// whatever area, item and closeCallback are stored in its fields when it is called.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255362, XrefRangeEnd = 255382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnItemClosed()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // Invoked with no arguments: all the data the native method uses comes from this
                // instance's fields.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NotificationArea.ShowItemClosure.NativeMethodInfoPtr_OnItemClosed_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
