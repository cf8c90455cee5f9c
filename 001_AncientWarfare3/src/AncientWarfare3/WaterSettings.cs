/*
 * Exposes eight float settings that live as static fields of the native WaterSettings class in the
 * IL2CPP runtime. Each value is read on demand and never cached in managed memory. The static
 * constructor resolves the native class handle, runs the runtime class initializer, then looks up
 * one field handle per setting. Each property getter passes its handle to
 * il2cpp_field_static_get_value, which copies the float into a local. No setters exist, so managed
 * code can only read these values.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3 {
    /// <summary>
    /// Only ever wraps an existing native object, since its one instance constructor takes a
    /// pointer; all useful members are static.
    /// </summary>
    public abstract class WaterSettings : Il2CppSystem.Object {

        /// <summary>
        /// Each handle is assigned once in the static constructor and used only by the property of
        /// the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WATER_ACTIVATION_HEIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_WATER_HEIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_CAMERA_UNDERWATER_ACTIVATION_HEIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_MIN_UNIT_PLACEMENT_DEPTH;
        private static readonly IntPtr NativeFieldInfoPtr_MIN_UNIT_SURVIVE_DEPTH;
        private static readonly IntPtr NativeFieldInfoPtr_WATER_SIDE_PLANE_HEIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_MIN_SHIP_MOVEMENT_DEPTH;
        private static readonly IntPtr NativeFieldInfoPtr_RIVER_PAINT_DEPTH;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field lookup uses it.
        /// The class initializer must run before any getter reads a static field, so the native
        /// static values are set up.
        /// </summary>
        static WaterSettings() {
            Il2CppClassPointerStore<WaterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WaterSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSettings>.NativeClassPtr);
            // Local copy of the class handle, so the lookups below don't reread the store each
            // time.
            IntPtr classPtr = Il2CppClassPointerStore<WaterSettings>.NativeClassPtr;
            NativeFieldInfoPtr_WATER_ACTIVATION_HEIGHT = IL2CPP.GetIl2CppField(classPtr, "WATER_ACTIVATION_HEIGHT");
            NativeFieldInfoPtr_WATER_HEIGHT = IL2CPP.GetIl2CppField(classPtr, "WATER_HEIGHT");
            NativeFieldInfoPtr_CAMERA_UNDERWATER_ACTIVATION_HEIGHT = IL2CPP.GetIl2CppField(classPtr, "CAMERA_UNDERWATER_ACTIVATION_HEIGHT");
            NativeFieldInfoPtr_MIN_UNIT_PLACEMENT_DEPTH = IL2CPP.GetIl2CppField(classPtr, "MIN_UNIT_PLACEMENT_DEPTH");
            NativeFieldInfoPtr_MIN_UNIT_SURVIVE_DEPTH = IL2CPP.GetIl2CppField(classPtr, "MIN_UNIT_SURVIVE_DEPTH");
            NativeFieldInfoPtr_WATER_SIDE_PLANE_HEIGHT = IL2CPP.GetIl2CppField(classPtr, "WATER_SIDE_PLANE_HEIGHT");
            NativeFieldInfoPtr_MIN_SHIP_MOVEMENT_DEPTH = IL2CPP.GetIl2CppField(classPtr, "MIN_SHIP_MOVEMENT_DEPTH");
            NativeFieldInfoPtr_RIVER_PAINT_DEPTH = IL2CPP.GetIl2CppField(classPtr, "RIVER_PAINT_DEPTH");
        }

        /// <summary>
        /// Binds this wrapper to an already allocated native object without creating a new one.
        /// </summary>
        public WaterSettings(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class handle resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaterSettings>.NativeClassPtr));

        public static unsafe float WATER_ACTIVATION_HEIGHT {
            get {
                float cls_value;
                // The runtime writes the field's bytes through this address, so the local's type
                // must match the native field's float size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_ACTIVATION_HEIGHT, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float WATER_HEIGHT {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_HEIGHT, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float CAMERA_UNDERWATER_ACTIVATION_HEIGHT {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAMERA_UNDERWATER_ACTIVATION_HEIGHT, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float MIN_UNIT_PLACEMENT_DEPTH {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_UNIT_PLACEMENT_DEPTH, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float MIN_UNIT_SURVIVE_DEPTH {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_UNIT_SURVIVE_DEPTH, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float WATER_SIDE_PLANE_HEIGHT {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_SIDE_PLANE_HEIGHT, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float MIN_SHIP_MOVEMENT_DEPTH {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_SHIP_MOVEMENT_DEPTH, &cls_value);
                return cls_value;
            }
        }

        public static unsafe float RIVER_PAINT_DEPTH {
            get {
                float cls_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RIVER_PAINT_DEPTH, &cls_value);
                return cls_value;
            }
        }
    }
}
