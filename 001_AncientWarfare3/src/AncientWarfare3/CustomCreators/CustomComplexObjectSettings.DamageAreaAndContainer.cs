/*
 * Lets managed code read and write two nested settings objects that live in native IL2CPP memory.
 * Each accessor adds the field's runtime offset, obtained from a field-info handle, to the
 * wrapper's base pointer. Inline values such as floats, bools and structs are copied in or out
 * directly. Reference fields are read as raw object pointers and wrapped, and are written through
 * the garbage collector's write barrier. The container component's static constructor must finish
 * before any of its accessors or constructors run, because it fills the class pointer and every
 * handle they use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
    {
        public partial class CCO_DamageAreaComponent : Il2CppSystem.Object
        {
            /// <summary>
            /// Struct field stored inline in the native object. The offset is asked of the runtime
            /// on every get and set rather than cached here.
            /// </summary>
            public unsafe CI_DamageFalloff damageFalloff
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff);
                    // Reading through a typed pointer returns a copy of the struct. Changing
                    // members of the returned value leaves the native object untouched until the
                    // whole value is assigned back through the setter.
                    return *(CI_DamageFalloff*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff);
                    *(CI_DamageFalloff*)(intPtr) = value;
                }
            }
            
            /// <summary>
            /// Float stored inline. The getter and setter copy four bytes at the field's offset
            /// with no range check, so any float, including negative or NaN, passes straight
            /// through.
            /// </summary>
            public unsafe float damage
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
                    return *(float*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
                    *(float*)(intPtr) = value;
                }
            }
            
            /// <summary>
            /// Same inline float pattern as damage, resolved through its own field handle.
            /// </summary>
            public unsafe float poison
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison);
                    return *(float*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison);
                    *(float*)(intPtr) = value;
                }
            }
            
            /// <summary>
            /// Same inline float pattern as damage and poison.
            /// </summary>
            public unsafe float flame
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame);
                    return *(float*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame);
                    *(float*)(intPtr) = value;
                }
            }
        }

        [Serializable]
        public partial class CCO_ContainerComponent : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds a wrapper to an existing native object without allocating or running any
            /// native constructor. The reference getters below use this path when they wrap a
            /// stored pointer.
            /// </summary>
            public CCO_ContainerComponent(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251620, XrefRangeEnd = 251679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CCO_ContainerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr))
            {
                // The runtime writes an exception object pointer here if the native constructor
                // throws, and leaves it zero otherwise.
                IntPtr exc = IntPtr.Zero;
                // The native constructor takes no arguments, so no argument array is passed.
                IntPtr* param = null;

                // The object was already allocated by il2cpp_object_new in the chained constructor
                // call. This call then runs the native constructor body on that fresh object, so
                // allocation always comes first and initialization second.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref exc);
                // Turns a non-zero exception pointer from the invoke into a managed exception, so
                // a failing native constructor surfaces as a throw here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs once, before the first use of the type. Every handle read by the accessors and
            /// constructors is assigned here, so the steps must stay in this order.
            /// </summary>
            static CCO_ContainerComponent()
            {
                // Finds the class as a nested type of CustomComplexObjectSettings by its name.
                // This relies on the outer class pointer already being stored, and every lookup
                // below depends on this result.
                Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_ContainerComponent");
                // Initializes the native class so that its static state is ready before any
                // instance or field of it is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr);
                // Field handles are looked up by name string, so each string must match the native
                // field name exactly for the offsets to be right.
                NativeFieldInfoPtr_errorMessage =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "errorMessage");
                NativeFieldInfoPtr_errorMessage2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "errorMessage2");
                NativeFieldInfoPtr_warningMessage =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "warningMessage");
                NativeFieldInfoPtr_infoMessage =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "infoMessage");
                NativeFieldInfoPtr_doorRef =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "doorRef");
                NativeFieldInfoPtr_rotationAxis =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "rotationAxis");
                NativeFieldInfoPtr_openAngle =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "openAngle");
                NativeFieldInfoPtr_openOffset =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "openOffset");
                NativeFieldInfoPtr_openDuration =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "openDuration");
                NativeFieldInfoPtr_notificationPos =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "notificationPos");
                NativeFieldInfoPtr_closedContainer =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "closedContainer");
                NativeFieldInfoPtr_transparentDoor =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "transparentDoor");
                NativeFieldInfoPtr_playInteractionSound =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "playInteractionSound");
                NativeFieldInfoPtr_customInteractionSound =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "customInteractionSound");
                NativeFieldInfoPtr_separateCloseInteractionSound =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "separateCloseInteractionSound");
                NativeFieldInfoPtr_customCloseInteractionSound =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, "customCloseInteractionSound");
                // Method handles are found by metadata token on the class, not by name.
                NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, 100677630);
                // Handle for the parameterless native constructor, which the public constructor
                // above invokes.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr, 100677631);
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the stored class pointer. It returns the native
            /// runtime type, not the managed wrapper's System.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_ContainerComponent>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Assigned once in the static constructor and read by both accessors of errorMessage.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_errorMessage;
            
            /// <summary>
            /// Reference field: the native object holds a pointer to an InfoField, not the
            /// InfoField itself.
            /// </summary>
            public unsafe InfoField errorMessage
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage);
                    // Loads the raw object pointer stored in the field.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InfoField infoField;
                    // A zero pointer means the native field is null, so null is returned instead
                    // of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        infoField = null;
                    }
                    else
                    {
                        // Creates a new wrapper on every read. Two reads of an unchanged field
                        // therefore give different managed objects for the same native object, so
                        // reference equality between them is false.
                        infoField = new InfoField(intPtr2);
                    }
                    return infoField;
                }
                set
                {
                    // Stores through the garbage collector's write barrier so the collector sees
                    // the new reference. A plain store into native memory could bypass that
                    // tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for errorMessage2, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_errorMessage2;
            
            /// <summary>
            /// Same reference-field pattern as errorMessage: null on a zero pointer, otherwise a
            /// new wrapper on each read.
            /// </summary>
            public unsafe InfoField errorMessage2
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage2);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InfoField infoField;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        infoField = null;
                    }
                    else
                    {
                        infoField = new InfoField(intPtr2);
                    }
                    return infoField;
                }
                set
                {
                    // Writes go through the write barrier, as for errorMessage.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for warningMessage, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_warningMessage;
            
            /// <summary>
            /// Same reference-field pattern as errorMessage, through its own handle.
            /// </summary>
            public unsafe InfoField warningMessage
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningMessage);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InfoField infoField;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        infoField = null;
                    }
                    else
                    {
                        infoField = new InfoField(intPtr2);
                    }
                    return infoField;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for infoMessage, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_infoMessage;
            
            /// <summary>
            /// Same reference-field pattern as errorMessage: null on a zero pointer, otherwise a
            /// new wrapper per read, with writes through the barrier.
            /// </summary>
            public unsafe InfoField infoMessage
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoMessage);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InfoField infoField;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        infoField = null;
                    }
                    else
                    {
                        infoField = new InfoField(intPtr2);
                    }
                    return infoField;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_doorRef;
            
            /// <summary>
            /// CustomItemId is read and written as an inline value, so the getter returns a copy
            /// and must be assigned back for a change to reach native memory.
            /// </summary>
            public unsafe CustomItemId doorRef
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRef);
                    return *(CustomItemId*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRef);
                    *(CustomItemId*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;
            
            /// <summary>
            /// CI_Axis is stored inline and copied as is. The setter performs no validation of the
            /// value written.
            /// </summary>
            public unsafe CI_Axis rotationAxis
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis);
                    return *(CI_Axis*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis);
                    *(CI_Axis*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_openAngle;
            
            /// <summary>
            /// Inline float copied as is. No clamping or range check happens here.
            /// </summary>
            public unsafe float openAngle
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle);
                    return *(float*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle);
                    *(float*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_openOffset;
            
            /// <summary>
            /// SerializableVector3 stored inline. Changing a component of the returned copy has no
            /// effect until the whole vector is written back.
            /// </summary>
            public unsafe SerializableVector3 openOffset
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset);
                    return *(SerializableVector3*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset);
                    *(SerializableVector3*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_openDuration;
            
            /// <summary>
            /// Inline float copied without validation, so zero or negative values are stored
            /// unchanged.
            /// </summary>
            public unsafe float openDuration
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration);
                    return *(float*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration);
                    *(float*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_notificationPos;
            
            /// <summary>
            /// Inline SerializableVector3 with the same copy-in, copy-out behaviour as openOffset.
            /// </summary>
            public unsafe SerializableVector3 notificationPos
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationPos);
                    return *(SerializableVector3*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationPos);
                    *(SerializableVector3*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_closedContainer;
            
            /// <summary>
            /// Inline bool read and written as the single byte at the field offset.
            /// </summary>
            public unsafe bool closedContainer
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedContainer);
                    return *(bool*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedContainer);
                    *(bool*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_transparentDoor;
            
            /// <summary>
            /// Inline bool, handled the same way as closedContainer.
            /// </summary>
            public unsafe bool transparentDoor
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transparentDoor);
                    return *(bool*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transparentDoor);
                    *(bool*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_playInteractionSound;
            
            /// <summary>
            /// Inline bool, handled the same way as closedContainer.
            /// </summary>
            public unsafe bool playInteractionSound
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playInteractionSound);
                    return *(bool*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playInteractionSound);
                    *(bool*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_customInteractionSound;
            
            /// <summary>
            /// Reference field holding a CustomItemSound. The getter returns null for a zero
            /// pointer and otherwise builds a new wrapper.
            /// </summary>
            public unsafe CustomItemSound customInteractionSound
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customInteractionSound);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    CustomItemSound customItemSound;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        customItemSound = null;
                    }
                    else
                    {
                        customItemSound = new CustomItemSound(intPtr2);
                    }
                    return customItemSound;
                }
                set
                {
                    // Assignment goes through the write barrier, as for the InfoField properties.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customInteractionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_separateCloseInteractionSound;
            
            /// <summary>
            /// Inline bool at its own offset, read and written directly.
            /// </summary>
            public unsafe bool separateCloseInteractionSound
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCloseInteractionSound);
                    return *(bool*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCloseInteractionSound);
                    *(bool*)(intPtr) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_customCloseInteractionSound;
            
            /// <summary>
            /// Reference field with the same null check and per-read wrapper as
            /// customInteractionSound.
            /// </summary>
            public unsafe CustomItemSound customCloseInteractionSound
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCloseInteractionSound);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    CustomItemSound customItemSound;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        customItemSound = null;
                    }
                    else
                    {
                        customItemSound = new CustomItemSound(intPtr2);
                    }
                    return customItemSound;
                }
                set
                {
                    // Written through the write barrier so the collector tracks the new
                    // CustomItemSound reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCloseInteractionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Method handle found by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;
            
            /// <summary>
            /// Used by the parameterless constructor to run the native constructor body.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
