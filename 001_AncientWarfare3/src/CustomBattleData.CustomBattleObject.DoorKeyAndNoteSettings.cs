/*
 * Lets managed code create and edit the native IL2CPP objects behind several nested battle-object
 * settings records: door lock state, key targets and naming, note text and formatting, map offset
 * and size, and unit settings. Each class's static constructor finds its native class under the
 * enclosing CustomBattleObject class, initialises that class in the runtime, and caches handles
 * for its fields and its parameterless constructor. Every property then finds its field at the
 * native object pointer plus the field's offset and reads or writes memory there directly. Value
 * fields are copied through typed pointers, while array and string fields are stored through the
 * GC write barrier. The parameterless constructors allocate a native object first and then run the
 * native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        public partial class AirsrikeSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this class is used, so the class pointer and handles
            /// below are set before a property or constructor reads them.
            /// </summary>
            static AirsrikeSettings()
            {
                // The nested type is found by name relative to the enclosing CustomBattleObject
                // class pointer, so it depends on that outer pointer already being set; storing it
                // in the generic store lets every method here read it through the type argument.
                Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.AirsrikeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "AirsrikeSettings");
                // The class is initialised in the runtime before its fields and methods are
                // queried, so the lookups below run against a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.AirsrikeSettings>.NativeClassPtr);
                // Only the field handle is cached here; properties ask the runtime for the byte
                // offset from this handle on each access.
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.AirsrikeSettings>.NativeClassPtr, "position");
                // The constructor is found by its metadata token rather than by name, so the
                // handle stays specific to the parameterless overload.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.AirsrikeSettings>.NativeClassPtr, 100665998);
            }

            /// <summary>
            /// Wraps a native object that already exists and does not run the native constructor;
            /// the parameterless constructors of the sibling classes chain here after allocating.
            /// </summary>
            public AirsrikeSettings(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the cached class pointer into a type handle and then into a runtime Type
            /// object; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.AirsrikeSettings>.NativeClassPtr));
                }
            }
        }

        [Serializable()]
        public class DoorSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native isLocked field, turned into a byte offset on each property
            /// access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_isLocked;
            /// <summary>
            /// Handle for the native parameterless constructor, resolved in the static constructor
            /// and invoked by the public constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Construction happens in two steps: the chained call allocates an empty native object
            /// and wraps it, then the body runs the native constructor on that object.
            /// </summary>
            [CallerCount(49)]
            public unsafe DoorSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DoorSettings>.NativeClassPtr))
            {
                // Starts at zero; the runtime sets it to a native exception pointer only if the
                // constructor throws.
                nint exception = default;
                // Passes null for the argument list because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Raises a managed exception when the native constructor reported one; the native
                // object is already allocated by then.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same setup as the other settings classes: resolve the nested class, initialise it,
            /// then cache one field handle and the constructor handle.
            /// </summary>
            static DoorSettings()
            {
                Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DoorSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "DoorSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DoorSettings>.NativeClassPtr);
                NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DoorSettings>.NativeClassPtr, "isLocked");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DoorSettings>.NativeClassPtr, 100665999);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor.
            /// </summary>
            public DoorSettings(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DoorSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native bool in place, so changes are visible to native code at
            /// once and nothing is cached on the managed side.
            /// </summary>
            public unsafe bool isLocked
            {
                get
                {
                    // The address is the object's base pointer plus the field's byte offset; for
                    // example, with a base of 0x1000 and an offset of 16 the bool is read at
                    // 0x1010.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked);
                    return *(bool*)fieldAddress;
                }
                // A plain store with no write barrier, because a bool holds no object reference
                // that the GC would need to track.
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked);
                    *(bool*)fieldAddress = value;
                }
            }
        }

        [Serializable()]
        public class KeySettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native array of uint target ids, which is the only reference-typed
            /// array field in this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_targetIds;
            /// <summary>
            /// Handle for the native bool singleUse field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_singleUse;
            /// <summary>
            /// Handle for the native string keyName field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_keyName;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Follows the same allocate-then-invoke construction sequence as DoorSettings, with
            /// its own constructor handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48135, RefRangeEnd = 48136, XrefRangeStart = 48130, XrefRangeEnd = 48135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Caches three field handles plus the constructor handle; the field names must match
            /// the native class's field names exactly for the lookups to find them.
            /// </summary>
            static KeySettings()
            {
                Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "KeySettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr);
                NativeFieldInfoPtr_targetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr, "targetIds");
                NativeFieldInfoPtr_singleUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr, "singleUse");
                NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr, "keyName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr, 100666000);
            }

            public KeySettings(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.KeySettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The field holds a reference to a native array, so the getter reads a pointer and the
            /// setter goes through the GC write barrier instead of writing raw memory.
            /// </summary>
            public unsafe Il2CppStructArray<uint> targetIds
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIds);
                    // Reads the stored array pointer, not the elements, from the field slot.
                    nint arrayPointer = *(nint*)fieldAddress;
                    // A zero pointer means no array is assigned, so null is returned instead of a
                    // wrapper around address zero.
                    if (arrayPointer == 0)
                    {
                        return null;
                    }
                    // A new wrapper object is built on each get, so two reads give different
                    // wrapper instances around the same native pointer.
                    return new Il2CppStructArray<uint>(arrayPointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array pointer through the write barrier, so the GC knows the
                    // object now refers to the new array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIds), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct bool read and write at the field offset, like DoorSettings.isLocked.
            /// </summary>
            public unsafe bool singleUse
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleUse);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleUse);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Converts between native and managed strings on every access, so each get builds a
            /// new managed string from the native one.
            /// </summary>
            public unsafe string keyName
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName);
                    // Dereferences the field slot to get the native string pointer and then
                    // converts it.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter first converts the managed value into a native string and then
                    // stores that pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [Serializable()]
        public partial class NoteSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the font field, which is read and written as an NS_Font value rather than
            /// as a reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_font;
            /// <summary>
            /// Handle for the float font size.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_fontSize;
            /// <summary>
            /// Handle for the colour field, which is copied whole as a SerializableColor value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_fontColor;
            /// <summary>
            /// Handle for the vertical alignment field, accessed as NS_VerticalAlignment.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_verticalAlignment;
            /// <summary>
            /// Handle for the horizontal alignment field, accessed as NS_HorizontalAlignment.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_horizontalAlignment;
            /// <summary>
            /// Handle for the note's text, the only string field in this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_text;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object and then runs its parameterless native constructor,
            /// raising any native exception as a managed one.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48138, RefRangeEnd = 48139, XrefRangeStart = 48136, XrefRangeEnd = 48138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NoteSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves six field handles plus the constructor handle; every property below depends
            /// on its handle being set here.
            /// </summary>
            static NoteSettings()
            {
                Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "NoteSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr);
                NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, "font");
                NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, "fontSize");
                NativeFieldInfoPtr_fontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, "fontColor");
                NativeFieldInfoPtr_verticalAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, "verticalAlignment");
                NativeFieldInfoPtr_horizontalAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, "horizontalAlignment");
                NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, "text");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr, 100666001);
            }

            public NoteSettings(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.NoteSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reinterprets the memory at the field offset as NS_Font, so the managed NS_Font
            /// layout must match the native field.
            /// </summary>
            public unsafe NS_Font font
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font);
                    return *(NS_Font*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font);
                    *(NS_Font*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Reads and writes the float in place at the field offset.
            /// </summary>
            public unsafe float fontSize
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize);
                    return *(float*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Dereferencing a typed pointer returns a copy, so changing a member of the returned
            /// colour leaves the native field unchanged until the whole value is assigned back.
            /// </summary>
            public unsafe SerializableColor fontColor
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontColor);
                    return *(SerializableColor*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontColor);
                    *(SerializableColor*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Read and written as an NS_VerticalAlignment value at the field offset, so its size
            /// must match the native field.
            /// </summary>
            public unsafe NS_VerticalAlignment verticalAlignment
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAlignment);
                    return *(NS_VerticalAlignment*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAlignment);
                    *(NS_VerticalAlignment*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same value access as verticalAlignment, using the horizontal alignment field's own
            /// offset.
            /// </summary>
            public unsafe NS_HorizontalAlignment horizontalAlignment
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAlignment);
                    return *(NS_HorizontalAlignment*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAlignment);
                    *(NS_HorizontalAlignment*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same string handling as KeySettings.keyName: converted on every read and stored
            /// through the write barrier on every write.
            /// </summary>
            public unsafe string text
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Holds the map's offset and size as two value fields, so neither accessor needs a write
        /// barrier.
        /// </summary>
        [Serializable()]
        public class MapSettings : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_offset;
            private static readonly nint NativeFieldInfoPtr_size;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates and then constructs natively, in the same sequence as the other settings
            /// classes.
            /// </summary>
            [CallerCount(0)]
            public unsafe MapSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Caches the offset and size field handles and the constructor handle after
            /// initialising the class.
            /// </summary>
            static MapSettings()
            {
                Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "MapSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr);
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr, "size");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr, 100666002);
            }

            public MapSettings(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MapSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns a copy of the vector, so setting one component of the result does not change
            /// the native object; assign the whole vector back instead.
            /// </summary>
            public unsafe SerializableVector2 offset
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                    return *(SerializableVector2*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                    *(SerializableVector2*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Plain float read and write at the field offset.
            /// </summary>
            public unsafe float size
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                    return *(float*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                    *(float*)fieldAddress = value;
                }
            }
        }

        [Serializable()]
        public partial class UnitSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the health field of the native unit settings.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_health;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object and then invokes the cached native constructor on it,
            /// raising any native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnitSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitSettings>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
