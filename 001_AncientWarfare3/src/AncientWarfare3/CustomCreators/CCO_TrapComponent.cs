/*
 * Exposes the fields of a native CCO_TrapComponent object as managed properties, along with a
 * nested wrapper for its native "<>c" class. Every instance property computes the field address
 * from the object's native pointer plus a runtime-reported offset. Value-typed fields (enum-like
 * presets and floats) are read and written in place. Reference fields are wrapped on read and
 * stored through the garbage collector's write barrier. The nested class follows the same
 * lookup-then-access order: its static constructor resolves the class, fields and methods, and the
 * static properties and methods then use those handles.
 */
using System;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

using UnityEngine;
using AncientWarfare3.CustomCreators;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
    {
        public partial class CCO_TrapComponent : Il2CppSystem.Object
        {
            /// <summary>
            /// A value-typed field is copied straight out of or into native memory, with no wrapper
            /// and no write barrier, because it holds no object reference.
            /// </summary>
            public unsafe CCO_Trap_VisualPreset effectPreset
            {
                get
                {
                    // The offset is looked up again on every access rather than cached; with a
                    // base of 0x2000 and an offset of 0x10, the read comes from 0x2010.
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPreset)));
                    return *(CCO_Trap_VisualPreset*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(CCO_Trap_VisualPreset*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPreset))) = value;
                }
            }

            /// <summary>
            /// A reference field: reads wrap the stored native pointer, and writes must use the
            /// write barrier, unlike the float and enum fields around it.
            /// </summary>
            public unsafe CustomParticleSystemDataEx effectData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomParticleSystemDataEx result;
                    // A zero pointer in the field maps to a null result instead of a wrapper
                    // around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper, so two reads of the same field give two
                        // distinct managed objects over one native object.
                        result = new CustomParticleSystemDataEx(intPtr2);
                    }
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native collector aware of the stored reference,
                    // and the non-NotNull conversion lets null be assigned to clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Floats are read and written as raw 4-byte values at the field address; the code
            /// checks no range.
            /// </summary>
            public unsafe float effectVisualScale
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectVisualScale)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectVisualScale))) = value;
                }
            }

            public unsafe float shockwaveStrength
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwaveStrength)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwaveStrength))) = value;
                }
            }

            public unsafe float damageRange
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRange)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRange))) = value;
                }
            }

            /// <summary>
            /// The type comes from elsewhere in the program and is handled the same way as the
            /// other value fields: copied in place at its offset.
            /// </summary>
            public unsafe CI_DamageFalloff damageFalloff
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff)));
                    return *(CI_DamageFalloff*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(CI_DamageFalloff*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff))) = value;
                }
            }

            public unsafe float damage
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage))) = value;
                }
            }

            public unsafe float poison
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison))) = value;
                }
            }

            /// <summary>
            /// The value is stored and returned as written; nothing in this accessor bounds it to
            /// any range.
            /// </summary>
            public unsafe float flameProbability
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability))) = value;
                }
            }

            public unsafe float flameDamage
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage)));
                    return *(float*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(float*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage))) = value;
                }
            }

            public unsafe CCO_Trap_SoundType soundType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType)));
                    return *(CCO_Trap_SoundType*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(CCO_Trap_SoundType*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType))) = value;
                }
            }

            /// <summary>
            /// The field type is nested in CustomGrenadeSettings, yet it is accessed by direct copy
            /// like the other value-typed fields here.
            /// </summary>
            public unsafe CustomGrenadeSettings.CI_ExplosionSoundPreset soundPreset
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPreset)));
                    return *(CustomGrenadeSettings.CI_ExplosionSoundPreset*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(CustomGrenadeSettings.CI_ExplosionSoundPreset*)(void*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPreset))) = value;
                }
            }

            /// <summary>
            /// Like effectData, this reference field maps a zero pointer to null on read and goes
            /// through the write barrier on write.
            /// </summary>
            public unsafe CustomItemSound customSound
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customSound)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomItemSound result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomItemSound(intPtr2);
                    }
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native nested class "&lt;&gt;c" of CCO_TrapComponent. It holds one static
            /// instance, __9, and two static Func&lt;CustomItemSettings, string&gt; slots. It also
            /// exposes two instance methods that map a CustomItemSettings to a string by running
            /// native code.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.CustomCreators.CustomComplexObjectSettings/CCO_TrapComponent/<>c")]
            [Serializable]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native static field "&lt;&gt;9"; static fields are reached
                /// through this handle, not through an object offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr___ctor_b__23_0_Internal_String_CustomItemSettings_0;

                private static readonly IntPtr NativeMethodInfoPtr___ctor_b__23_1_Internal_String_CustomItemSettings_0;

                public static Il2CppSystem.Type Il2CppType
                {
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// A static field has no owning object, so its value is copied into a local through
                /// il2cpp_field_static_get_value instead of being read at base plus offset.
                /// </summary>
                public static unsafe __c __9
                {
                    get
                    {
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        __c result;
                        // A zero value in the static slot gives null rather than a wrapper.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new __c(intPtr2);
                        }
                        return result;
                    }
                    [param: In]
                    set
                    {
                        // The stored value is the native pointer of the wrapper, so assigning null
                        // writes a zero pointer into the static slot.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A cached delegate slot: its getter gives null whenever the native static field
                /// is zero, and otherwise gives a new Func wrapper on each read.
                /// </summary>
                public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__23_0
                {
                    get
                    {
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Func<CustomItemSettings, string> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                        }
                        return result;
                    }
                    [param: In]
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern as __9__23_0, but backed by the separate native field
                /// "&lt;&gt;9__23_1".
                /// </summary>
                public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__23_1
                {
                    get
                    {
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Func<CustomItemSettings, string> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                        }
                        return result;
                    }
                    [param: In]
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Allocates a new native "&lt;&gt;c" object and then runs its native constructor,
                /// turning any reported native exception into a managed throw.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251136, XrefRangeEnd = 251201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe string __ctor_b__23_0(CustomItemSettings settings)
                {
                    // This checks that the wrapper has a native pointer before the argument is
                    // marshalled; the pointer is fetched again for the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime takes its arguments as an array of pointers, so a one-slot stack
                    // array holds the settings object's native pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__23_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // A native exception raised inside the method arrives in exc and is rethrown
                    // here, before the return value is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251201, XrefRangeEnd = 251227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe string __ctor_b__23_1(CustomItemSettings settings)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__23_1_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }

                static __c()
                {
                    // The class is resolved by its native name "<>c" under CCO_TrapComponent, so
                    // that outer class pointer must be set first. The lookups after it need the
                    // class initialized.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCO_TrapComponent>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
                    NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
                    // The constructor and both string methods are resolved by metadata token
                    // rather than by name; the token values are used as given.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677625);
                    NativeMethodInfoPtr___ctor_b__23_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677626);
                    NativeMethodInfoPtr___ctor_b__23_1_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677627);
                }

                /// <summary>
                /// Wraps an existing native pointer without allocating; the __9 getter uses this
                /// form to produce its result.
                /// </summary>
                public __c(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
