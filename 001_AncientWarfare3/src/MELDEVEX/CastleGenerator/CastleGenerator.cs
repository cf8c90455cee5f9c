/*
 * Exposes a runtime-hosted castle generator class, its nested Tile class and its Int2 struct to
 * managed code by resolving native class, field and method handles in static constructors. After
 * that, object memory is read and written directly. Each wrapper object holds a pointer to a
 * native object. Property accessors add a field's runtime offset to that pointer and dereference
 * the result as an int or an enum. Every accessor depends on the field handles the static
 * constructors store. The parameterless constructors allocate a native object first, then invoke
 * its native constructor and rethrow any exception it reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace MELDEVEX.CastleGenerator
{
    [Serializable]
    public sealed partial class CastleGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance and binds this wrapper to it through the pointer
        /// constructor, before the native constructor body runs on that memory.
        /// </summary>
        [CallerCount(49)]
        public unsafe CastleGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr))
        {
            // Receives the exception pointer from the runtime call. It stays zero when the native
            // constructor completes normally.
            nint a = default;
            // The argument array is null because this native constructor takes no parameters. The
            // object pointer must be live, hence the NotNull conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
            // A nonzero exception pointer becomes a managed exception thrown from this
            // constructor, so native construction failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then forces its static
        /// initialisation, then caches field and method handles. The class pointer must be stored
        /// first because every later lookup takes it as input.
        /// </summary>
        static CastleGenerator()
        {
            Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "JNI.CastleGenerator", "CastleGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr);
            // Field handles are found by their native names, which must match the runtime class
            // exactly.
            NativeFieldInfoPtr_minRoomAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "minRoomAmount");
            NativeFieldInfoPtr_maxRoomAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "maxRoomAmount");
            NativeFieldInfoPtr_minRoomSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "minRoomSize");
            NativeFieldInfoPtr_maxRoomSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "maxRoomSize");
            NativeFieldInfoPtr_gridSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "gridSizeX");
            NativeFieldInfoPtr_gridSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "gridSizeY");
            // Method handles are resolved by metadata token rather than by name, which keeps the
            // six-int constructor and the parameterless constructor apart.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, 100676896);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, 100676897);
            NativeMethodInfoPtr_GenerateCastle_Public_Il2CppObjectBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, 100676898);
            NativeMethodInfoPtr_getTile_Public_Tile_Direction_Il2CppObjectBase_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, 100676899);
            NativeMethodInfoPtr_surroundingTilesContains_Private_Boolean_TileType_Il2CppObjectBase_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, 100676900);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor reaches the base class through here after allocating.
        /// </summary>
        public CastleGenerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each access. The static
        /// constructor has already set that pointer before any static member is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr));
        /// <summary>
        /// These hold field handles, not offsets. Each accessor converts a handle to a byte offset
        /// at call time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_minRoomAmount;
        private static readonly nint NativeFieldInfoPtr_maxRoomAmount;
        private static readonly nint NativeFieldInfoPtr_minRoomSize;
        private static readonly nint NativeFieldInfoPtr_maxRoomSize;
        private static readonly nint NativeFieldInfoPtr_gridSizeX;
        private static readonly nint NativeFieldInfoPtr_gridSizeY;
        /// <summary>
        /// Reads and writes the native int in place, so a write is visible to native code at once
        /// and the wrapper keeps no copy.
        /// </summary>
        public unsafe int minRoomAmount
        {
            get
            {
                // Example: with the object at address A and a reported offset of 16, the value is
                // read from the four bytes at A+16.
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRoomAmount));
                return *((int*)a);
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRoomAmount)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as minRoomAmount. This wrapper enforces no ordering
        /// between the two.
        /// </summary>
        public unsafe int maxRoomAmount
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRoomAmount));
                return *((int*)a);
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRoomAmount)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-and-dereference pattern. A write goes straight to native memory
        /// with no range check.
        /// </summary>
        public unsafe int minRoomSize
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRoomSize));
                return *((int*)a);
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRoomSize)) = value;
            }
        }

        /// <summary>
        /// Paired with minRoomSize by name only. Neither setter compares the two values.
        /// </summary>
        public unsafe int maxRoomSize
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRoomSize));
                return *((int*)a);
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRoomSize)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain native int. Any value, including zero or a negative, is written
        /// unchanged.
        /// </summary>
        public unsafe int gridSizeX
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeX));
                return *((int*)a);
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeX)) = value;
            }
        }

        /// <summary>
        /// Accessed the same way as gridSizeX, with each access looking up the field offset again
        /// from the cached handle.
        /// </summary>
        public unsafe int gridSizeY
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeY));
                return *((int*)a);
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSizeY)) = value;
            }
        }

        [Serializable]
        public sealed partial class Tile : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same allocate-then-invoke sequence as the outer parameterless
            /// constructor, using Tile's own class and method handles.
            /// </summary>
            [CallerCount(49)]
            public unsafe Tile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tile>.NativeClassPtr))
            {
                nint a = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Finds Tile as a nested type of the outer class, so the outer class pointer must
            /// already be set when this runs.
            /// </summary>
            static Tile()
            {
                Il2CppClassPointerStore<Tile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "Tile");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tile>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tile>.NativeClassPtr, "type");
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tile>.NativeClassPtr, "x");
                NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tile>.NativeClassPtr, "y");
                NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tile>.NativeClassPtr, "direction");
                // Caches two constructor handles. One takes a TileType and two ints, the other
                // takes no arguments and is used by the constructor above.
                NativeMethodInfoPtr__ctor_Public_Void_TileType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tile>.NativeClassPtr, 100676901);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tile>.NativeClassPtr, 100676902);
            }

            /// <summary>
            /// Binds to an existing native Tile object without running any native constructor.
            /// </summary>
            public Tile(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tile>.NativeClassPtr));

            /// <summary>
            /// Handles for the four native fields, resolved once by the static constructor above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr_x;
            private static readonly nint NativeFieldInfoPtr_y;
            private static readonly nint NativeFieldInfoPtr_direction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TileType_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Reinterprets the field memory as the TileType enum. The enum's underlying size must
            /// match the native field, or reads and writes would cover the wrong bytes.
            /// </summary>
            public unsafe CastleGenerator.Tile.TileType type
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    return *(CastleGenerator.Tile.TileType*)a;
                }
                set
                {
                    *(CastleGenerator.Tile.TileType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Read and written in place as a native int at the field's runtime offset.
            /// </summary>
            public unsafe int x
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                    return *((int*)a);
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
                }
            }

            /// <summary>
            /// Accessed exactly like x, through its own field handle.
            /// </summary>
            public unsafe int y
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                    return *((int*)a);
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
                }
            }

            /// <summary>
            /// Casts the field memory to the outer Direction enum. As with type, the enum's size
            /// must match the native field.
            /// </summary>
            public unsafe CastleGenerator.Direction direction
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
                    return *(CastleGenerator.Direction*)a;
                }
                set
                {
                    *(CastleGenerator.Direction*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
                }
            }
        }

        /// <summary>
        /// Value type laid out to mirror the native struct byte for byte, so its eight bytes can be
        /// copied directly to or from native memory.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct Int2
        {
            /// <summary>
            /// Runtime handles cached by the static constructor below, alongside the fixed layout
            /// declared here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_x;
            private static readonly nint NativeFieldInfoPtr_y;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
            /// <summary>
            /// Offset 0 holds x and offset 4 holds y, each four bytes wide, which fixes the
            /// struct's size at eight bytes.
            /// </summary>
            [FieldOffset(0)]
            public int x;
            [FieldOffset(4)]
            public int y;

            /// <summary>
            /// Resolves the runtime Type from the class pointer that the static constructor below
            /// stores.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int2>.NativeClassPtr));

            /// <summary>
            /// Looks up Int2 as a nested type of the outer class and initialises it, then caches
            /// its field handles and its two-int constructor handle.
            /// </summary>
            static Int2()
            {
                Il2CppClassPointerStore<CastleGenerator.Int2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleGenerator>.NativeClassPtr, "Int2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerator.Int2>.NativeClassPtr);
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator.Int2>.NativeClassPtr, "x");
                NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerator.Int2>.NativeClassPtr, "y");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerator.Int2>.NativeClassPtr, 100676903);
            }
        }

        /// <summary>
        /// Handle for the native constructor taking six ints, set by the outer static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for the parameterless native constructor, which the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native GenerateCastle, getTile and surroundingTilesContains methods,
        /// each stored once in the outer static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenerateCastle_Public_Il2CppObjectBase_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_getTile_Public_Tile_Direction_Il2CppObjectBase_Int2_0;

        private static readonly nint NativeMethodInfoPtr_surroundingTilesContains_Private_Boolean_TileType_Il2CppObjectBase_Int2_0;
    }
}
