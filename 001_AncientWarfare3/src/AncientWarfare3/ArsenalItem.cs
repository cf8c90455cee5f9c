/*
 * Wraps a native ArsenalItem, a UI_ListViewItem subclass that holds three object references: a
 * GameObject, an Image and a Text. The static constructor resolves the class and its three field
 * handles before any other member can be used. Each getter reads the object pointer stored at the
 * field's offset and wraps it in a fresh managed wrapper, giving null when the stored pointer is
 * zero. Each setter stores the new pointer through the runtime's write-barrier call rather than a
 * plain memory write, so the garbage collector is told about the new reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3
{
    public class ArsenalItem : UI_ListViewItem
    {
        private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;
        private static readonly IntPtr NativeFieldInfoPtr_iconImage;
        private static readonly IntPtr NativeFieldInfoPtr_nameText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; a native exception is raised here as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe ArsenalItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArsenalItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any property is used, since every accessor reads these field handles
        /// to find its offset.
        /// </summary>
        static ArsenalItem() {
            Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ArsenalItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr);
            ArsenalItem.NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr, "customItemMarker");
            ArsenalItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr, "iconImage");
            ArsenalItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr, "nameText");
            ArsenalItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr, 100665910);
        }

        /// <summary>
        /// Used both to wrap native objects that already exist and by the parameterless constructor
        /// after allocation.
        /// </summary>
        public ArsenalItem(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalItem>.NativeClassPtr));

        public unsafe GameObject customItemMarker {
            get {
                // This is the address of the slot holding the referenced object's pointer, not the
                // referenced object itself.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalItem.NativeFieldInfoPtr_customItemMarker));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // A zero pointer means the field is empty and gives null; otherwise a new wrapper
                // is built on every read, so two reads give distinct managed objects for the same
                // native object.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArsenalItem.NativeFieldInfoPtr_customItemMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image iconImage {
            get {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalItem.NativeFieldInfoPtr_iconImage));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // Same pattern as customItemMarker: zero gives null, anything else a fresh Image
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArsenalItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text nameText {
            get {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalItem.NativeFieldInfoPtr_nameText));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other two reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArsenalItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
