/*
 * Exposes the fields of a native runtime equipment-data object as C# properties: clothing and
 * plate ids, mount and siege choices, per-slot color and render-option arrays, and face equipment.
 * Each accessor finds its field by adding the byte offset that IL2CPP reports for a field-info
 * handle to the object's native address in this.Pointer. These properties keep no copy of the
 * data, so every read and write goes straight to native memory. Value fields are dereferenced in
 * place. Array fields are read as a native pointer and wrapped, and are written through the
 * runtime's garbage-collector write barrier.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

public partial class UnitEquipment : MonoBehaviour {
    public partial class VanillaUnitEquipmentData : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes a 4-byte int at this.Pointer plus the field's offset; for example, a
        /// pointer of 0x1000 and an offset of 0x18 put the value at 0x1018. The offset is looked up
        /// through IL2CPP on every get and set rather than cached here.
        /// </summary>
        public unsafe int legClothingId {
            // Returns whatever is stored with no range check, so an id that matches no clothing
            // item passes through unchanged.
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingId)); }
            // A direct store with no write barrier is enough here because an int holds no object
            // reference the collector must track.
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingId)) = value; }
        }

        /// <summary>
        /// Same int layout and direct access as legClothingId, at this field's own offset.
        /// </summary>
        public unsafe int feetClothingId {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingId)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingId)) = value; }
        }

        /// <summary>
        /// Plate ids use the same unchecked int read and write as the clothing ids above.
        /// </summary>
        public unsafe int lowerArmPlateId {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateId)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateId)) = value; }
        }

        public unsafe int legPlateId {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateId)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateId)) = value; }
        }

        public unsafe int lowerLegPlateId {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateId)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateId)) = value; }
        }

        /// <summary>
        /// Bool fields are accessed through a bool pointer, so exactly one byte of the native
        /// object is read or written.
        /// </summary>
        public unsafe bool useHorse {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHorse)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHorse)) = value; }
        }

        public unsafe bool armoredHorse {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armoredHorse)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armoredHorse)) = value; }
        }

        /// <summary>
        /// useHorse, useElephant and useCamel are stored independently; nothing here stops more
        /// than one being true at once.
        /// </summary>
        public unsafe bool useElephant {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useElephant)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useElephant)) = value; }
        }

        public unsafe bool useCamel {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCamel)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCamel)) = value; }
        }

        /// <summary>
        /// Held as a plain int, not an object reference, so it is written directly without the
        /// write barrier the array fields need.
        /// </summary>
        public unsafe int siegeWeaponPrefab {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siegeWeaponPrefab)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siegeWeaponPrefab)) = value; }
        }

        /// <summary>
        /// Single-byte flag accessed the same way as useHorse.
        /// </summary>
        public unsafe bool lap {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lap)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lap)) = value; }
        }

        public unsafe bool ulp {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulp)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulp)) = value; }
        }

        public unsafe bool dw {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dw)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dw)) = value; }
        }

        public unsafe bool ignoreAnimationController {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAnimationController)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAnimationController)) = value; }
        }

        /// <summary>
        /// The flag and the bcColors and bcRenderOptions arrays are separate fields; setting one
        /// leaves the others unchanged.
        /// </summary>
        public unsafe bool customBodyClothingColor {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBodyClothingColor)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBodyClothingColor)) = value; }
        }

        public unsafe Il2CppStructArray<SerializableColor> bcColors {
            get {
                // The field holds the native array's address, read as a pointer-sized value.
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcColors));
                // A zero address yields null. Otherwise a new wrapper is built on every call, so
                // two reads give distinct managed objects over the same native array, and
                // reference equality between them is false.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(pointer);
            }
            // Passes the object's address, the field's address and the array's native address to
            // il2cpp_gc_wbarrier_set_field, so the runtime's garbage collector records the new
            // reference; a plain pointer store would bypass it.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcColors)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as bcColors, with ClothingRenderOptions
        /// elements.
        /// </summary>
        public unsafe Il2CppStructArray<ClothingRenderOptions> bcRenderOptions {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcRenderOptions));
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(pointer);
            }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Leg counterpart of customBodyClothingColor; it is independent of lcColors and
        /// lcRenderOptions.
        /// </summary>
        public unsafe bool customLegClothingColor {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customLegClothingColor)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customLegClothingColor)) = value; }
        }

        public unsafe Il2CppStructArray<SerializableColor> lcColors {
            get {
                // Zero maps to null, and any other address gets a fresh wrapper on each read, as
                // with bcColors.
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcColors));
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(pointer);
            }
            // Must go through the write barrier like every reference field here, so the collector
            // sees the stored array.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcColors)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppStructArray<ClothingRenderOptions> lcRenderOptions {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcRenderOptions));
                // Each read wraps the native array anew; changes made through the wrapper reach
                // the native elements directly.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(pointer);
            }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Feet counterpart of the body and leg color flags, stored in its own byte.
        /// </summary>
        public unsafe bool customFeetClothingColor {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customFeetClothingColor)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customFeetClothingColor)) = value; }
        }

        public unsafe Il2CppStructArray<SerializableColor> fcColors {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcColors));
                // Null when the native field is zero; otherwise a new wrapper over the same native
                // array.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(pointer);
            }
            // The write barrier call takes the field address computed from this.Pointer plus the
            // offset, not the offset alone.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcColors)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppStructArray<ClothingRenderOptions> fcRenderOptions {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcRenderOptions));
                // Same null-on-zero and fresh-wrapper behaviour as the other render-option arrays.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(pointer);
            }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Uses Il2CppReferenceArray instead of a struct array because its elements are object
        /// references rather than inline values.
        /// </summary>
        public unsafe Il2CppReferenceArray<FaceEquipment> faceEquipments {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments));
                // Zero gives null; otherwise the result is a new wrapper each call.
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<FaceEquipment>(pointer);
            }
            // Stored through the write barrier so the collector tracks the array and, through it,
            // the FaceEquipment objects it holds.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Glove id uses the same unchecked int access as the other clothing ids.
        /// </summary>
        public unsafe int gloveClothingId {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingId)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingId)) = value; }
        }

        /// <summary>
        /// Glove color flag, independent of gcColors and gcRenderOptions.
        /// </summary>
        public unsafe bool customGloveClothingColor {
            get { return *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customGloveClothingColor)); }
            set { *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customGloveClothingColor)) = value; }
        }

        public unsafe Il2CppStructArray<SerializableColor> gcColors {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcColors));
                // Null when unset; otherwise a fresh wrapper over the native SerializableColor
                // array.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(pointer);
            }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcColors)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Mirrors the other render-option arrays: pointer read, null on zero, write-barrier store.
        /// </summary>
        public unsafe Il2CppStructArray<ClothingRenderOptions> gcRenderOptions {
            get {
                IntPtr pointer = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcRenderOptions));
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(pointer);
            }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Backpack id is a plain int read and written at its field offset like the other clothing
        /// ids.
        /// </summary>
        public unsafe int backpackClothingId {
            get { return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingId)); }
            set { *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingId)) = value; }
        }
    }
}
