/*
 * Exposes native IL2CPP objects of ModernWeapon and several of its nested types to managed code,
 * so their fields can be read and written and their methods called. Each nested type's static
 * constructor resolves its native class under ModernWeapon's class and initializes it, then looks
 * up field handles by name and method handles by token. Instance accessors add a field's runtime
 * offset to the object's Pointer and read or write raw memory. Reference-typed fields are stored
 * through the GC write barrier and value fields by direct store. Method wrappers go through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;
using Object = System.Object;
using String = System.String;

    public partial class ModernWeapon : Weapon
    {
        /// <summary>
        /// Managed wrapper over a native object holding five Id slots and an int bulletId. It keeps
        /// no data of its own: every property reads or writes the native instance that Pointer
        /// addresses, so all wrappers sharing one Pointer see each other's changes at once.
        /// </summary>
        [Serializable]
        public class AttachmentStartData : Il2CppSystem.Object
        {
            public unsafe Id sightId
            {
                get
                {
                    // The offset is looked up on every access from the handle resolved in the
                    // static constructor, then added to Pointer. Dereferencing as Id* requires Id
                    // to be an unmanaged struct, so the value is copied out inline rather than
                    // wrapped.
                    return *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sightId));
                }

                // The store goes straight into native memory with no write barrier, which is sound
                // here only because the field holds an inline struct and not an object reference.
                set
                {
                    *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sightId)) = value;
                }
            }

            public unsafe Id barrelId
            {
                get
                {
                    return *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelId));
                }

                set
                {
                    *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelId)) = value;
                }
            }

            public unsafe Id modificationId
            {
                get
                {
                    return *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationId));
                }

                set
                {
                    *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationId)) = value;
                }
            }

            public unsafe Id gripId
            {
                get
                {
                    return *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripId));
                }

                set
                {
                    *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripId)) = value;
                }
            }

            public unsafe Id bayonetId
            {
                get
                {
                    return *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetId));
                }

                set
                {
                    *(Id*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetId)) = value;
                }
            }

            /// <summary>
            /// Unlike the five Id slots above, this slot is a plain int, so reading it as Id, or
            /// the others as int, would misinterpret the native bytes.
            /// </summary>
            public unsafe int bulletId
            {
                get
                {
                    return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletId));
                }

                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletId)) = value;
                }
            }

            /// <summary>
            /// No managed logic is involved: the answer comes entirely from the native getter, so
            /// its rule for what counts as none lives on the native side.
            /// </summary>
            public unsafe bool IsNone
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeEnd = 159161, RefRangeStart = 159154, XrefRangeStart = 159149, XrefRangeEnd = 159154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception object, if any; it stays zero when the call
                    // succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // The null argument array matches a getter that takes no parameters. The bool
                    // comes back boxed as a native object, which is why it is unboxed below.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNone_Public_Boolean_0, this.Pointer, (void**)null, ref intPtr);
                    // Raising here, before the unbox, means a failed call throws instead of
                    // dereferencing a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Allocation and construction are two separate steps. il2cpp_object_new only reserves
            /// the native object and hands it to the IntPtr constructor to wrap, and the native
            /// parameterless constructor body runs only through the invoke below.
            /// </summary>
            [CallerCount(49)]
            public unsafe AttachmentStartData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 159162, XrefRangeEnd = 159172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Merge(AttachmentStartData other)
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // parameter each slot holds the object pointer itself, so one stack slot carrying
                // other's native pointer is enough.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
                // The merge itself runs natively with this object as the target; nothing on the
                // managed side changes except what later reads of these properties observe.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_Void_AttachmentStartData_0, this.Pointer, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr_sightId;

            private static readonly IntPtr NativeFieldInfoPtr_barrelId;

            private static readonly IntPtr NativeFieldInfoPtr_modificationId;

            private static readonly IntPtr NativeFieldInfoPtr_gripId;

            private static readonly IntPtr NativeFieldInfoPtr_bayonetId;

            private static readonly IntPtr NativeFieldInfoPtr_bulletId;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsNone_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Id_Id_Id_Id_Id_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Void_AttachmentStartData_0;

            /// <summary>
            /// Runs once, before first use of the type. The nested-type lookup depends on
            /// ModernWeapon's class pointer already being stored. Class init runs before the field
            /// and method lookups so the runtime has the class fully set up when they are queried.
            /// </summary>
            static AttachmentStartData()
            {
                Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeapon>.NativeClassPtr, "AttachmentStartData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr);
                NativeFieldInfoPtr_sightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, "sightId");
                NativeFieldInfoPtr_barrelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, "barrelId");
                NativeFieldInfoPtr_modificationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, "modificationId");
                NativeFieldInfoPtr_gripId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, "gripId");
                NativeFieldInfoPtr_bayonetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, "bayonetId");
                NativeFieldInfoPtr_bulletId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, "bulletId");
                // Methods are found by metadata token rather than by name, so these numbers must
                // match the loaded native metadata exactly.
                NativeMethodInfoPtr_get_IsNone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, 100671990);
                NativeMethodInfoPtr__ctor_Public_Void_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, 100671991);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, 100671992);
                NativeMethodInfoPtr_Merge_Public_Void_AttachmentStartData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr, 100671993);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor.
            /// Property getters elsewhere use this to wrap pointers they read, and the
            /// parameterless constructor uses it to wrap a fresh allocation.
            /// </summary>
            public AttachmentStartData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type by turning the stored class pointer into a type handle; it
            /// gives null-free results only after the static constructor has stored that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentStartData>.NativeClassPtr));
        }

        /// <summary>
        /// Unlike the wrapper classes, this value type carries its data itself. Its explicit
        /// offsets mirror the native layout byte for byte, so an instance can be copied to or from
        /// native memory as a raw 20-byte block.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CaliberMod
        {
            [FieldOffset(0)]
            public float damageMod;

            [FieldOffset(4)]
            public float armorPenMod;

            [FieldOffset(8)]
            public float armorDamageMod;

            /// <summary>
            /// An int sits at offset 12 between four-byte floats. Changing a field's type or offset
            /// would shift every value after it when native bytes are copied in.
            /// </summary>
            [FieldOffset(12)]
            public int bulletAmount;

            [FieldOffset(16)]
            public float fireChance;

            private static readonly IntPtr NativeFieldInfoPtr_damageMod;

            private static readonly IntPtr NativeFieldInfoPtr_armorPenMod;

            private static readonly IntPtr NativeFieldInfoPtr_armorDamageMod;

            private static readonly IntPtr NativeFieldInfoPtr_bulletAmount;

            private static readonly IntPtr NativeFieldInfoPtr_fireChance;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Int32_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Follows the same order as the class wrappers: resolve the nested type, initialize
            /// it, then look up the five fields by name and three methods by token.
            /// </summary>
            static CaliberMod()
            {
                Il2CppClassPointerStore<CaliberMod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeapon>.NativeClassPtr, "CaliberMod");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr);
                NativeFieldInfoPtr_damageMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, "damageMod");
                NativeFieldInfoPtr_armorPenMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, "armorPenMod");
                NativeFieldInfoPtr_armorDamageMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, "armorDamageMod");
                NativeFieldInfoPtr_bulletAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, "bulletAmount");
                NativeFieldInfoPtr_fireChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, "fireChance");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, 100671994);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, 100671995);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr, 100671996);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CaliberMod>.NativeClassPtr));
        }

        /// <summary>
        /// Native-matching layout of an int id at offset 0 followed by a Unity Vector3 of three
        /// floats at offset 4, so one instance spans 4 + 12 = 16 bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct SightPositionData
        {
            [FieldOffset(0)]
            public int id;

            [FieldOffset(4)]
            public Vector3 position;

            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_position;

            static SightPositionData()
            {
                Il2CppClassPointerStore<SightPositionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeapon>.NativeClassPtr, "SightPositionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SightPositionData>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightPositionData>.NativeClassPtr, "id");
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SightPositionData>.NativeClassPtr, "position");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SightPositionData>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper over a native object that carries one GameObject reference in mag and exposes
        /// one native method, _DropMagazine_b__0, which runs against that object.
        /// </summary>
        [ObfuscatedName("ModernWeapon/<>c__DisplayClass187_0")]
        public sealed class __c__DisplayClass187_0 : Il2CppSystem.Object
        {
            public unsafe GameObject mag
            {
                get
                {
                    // Reads the raw object pointer stored in the native field. Zero maps to null;
                    // otherwise a new GameObject wrapper is created on each read, so two reads
                    // give distinct managed objects, and reference equality between them is false.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag));
                    GameObject result;
                    if (intPtr != global::System.IntPtr.Zero)
                    {
                        result = new GameObject(intPtr);
                    }
                    else
                    {
                        GameObject gameObject = null;
                        result = gameObject;
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = this.Pointer;
                    // A reference field must be written through il2cpp_gc_wbarrier_set_field
                    // rather than a raw store so the native garbage collector records the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mag)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(49)]
            public unsafe __c__DisplayClass187_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 159179, XrefRangeEnd = 159211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DropMagazine_b__0()
            {
                IntPtr intPtr = default(IntPtr);
                // Takes no arguments: whatever the native method needs, it reads from this
                // object's own fields, such as mag, which must therefore be set before the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropMagazine_b__0_Internal_Void_0, this.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr_mag;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DropMagazine_b__0_Internal_Void_0;

            static __c__DisplayClass187_0()
            {
                // The native nested-type name is passed exactly as the runtime knows it, angle
                // brackets included; any other spelling would fail to resolve.
                Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeapon>.NativeClassPtr, "<>c__DisplayClass187_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr);
                NativeFieldInfoPtr_mag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr, "mag");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr, 100671997);
                NativeMethodInfoPtr__DropMagazine_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr, 100671998);
            }

            public __c__DisplayClass187_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass187_0>.NativeClassPtr));
        }

        [ObfuscatedName("ModernWeapon/<>c__DisplayClass191_0")]
        public sealed partial class __c__DisplayClass191_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this type's fields bulletPos, __4__this and isFromPlayer, and for its
            /// native methods, all addressed through this object's Pointer like the other nested
            /// wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bulletPos;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_isFromPlayer;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__1_Internal_Void_1;

            /// <summary>
            /// Same two-step creation as the other wrappers: allocate the native object, wrap it,
            /// then run the native parameterless constructor through invoke.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass191_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe bool _IsVehicleWeapon_k__BackingField
        {
            get
            {
                // The bool is stored natively as one byte. Any nonzero byte reads as true, so a
                // stored 2 also reads true.
                return *(sbyte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVehicleWeapon_k__BackingField)) != 0;
            }

            // Writes only 0 or 1, so values stored through this setter always round-trip exactly.
            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVehicleWeapon_k__BackingField)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Same one-byte encoding as the backing field above: nonzero reads as true, and the setter
        /// writes 1 or 0.
        /// </summary>
        public unsafe bool started
        {
            get
            {
                return *(sbyte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) != 0;
            }

            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// A read-only view of a static native field. Each get copies the current Quaternion into a
        /// local, so the caller holds a snapshot that later native changes do not update.
        /// </summary>
        public static unsafe Quaternion shellRotationOffset
        {
            get
            {
                Quaternion result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shellRotationOffset, (void*)&result);
                return result;
            }
        }

        public unsafe IReceivableObjectHolder _Holder_k__BackingField
        {
            get
            {
                // Pointer read with the same rule as mag: zero gives null, and anything else gets
                // a freshly constructed IReceivableObjectHolder wrapper on every access.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
                IReceivableObjectHolder result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = new IReceivableObjectHolder(intPtr);
                }
                else
                {
                    IReceivableObjectHolder receivableObjectHolder = null;
                    result = receivableObjectHolder;
                }
                return result;
            }

            set
            {
                IntPtr intPtr = this.Pointer;
                // Stored through the write barrier because the field holds an object reference
                // that the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get copies the static Vector3 out of native memory, so changing the returned value
        /// never writes back; there is no setter.
        /// </summary>
        public static unsafe Vector3 currentAimPosition
        {
            get
            {
                Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentAimPosition, (void*)&result);
                return result;
            }
        }
    }
