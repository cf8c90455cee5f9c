/*
 * Gives C# code a managed proxy for a native IL2CPP object of class CustomEffectObjectSettings, so
 * it can read and write the object's fields and call its methods. The static constructor resolves
 * the native class, field and method handles once, and every member depends on them. Properties
 * add a field's runtime offset to the object's native pointer and read or write memory there.
 * Methods marshal their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. The nested __c proxy works the same way for a nested native type named "<>c":
 * it exposes that type's two static fields and one method that maps a CustomItemSettings to a
 * string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomEffectObjectSettings : CustomObjectSettings
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Each property passes one
        /// to il2cpp_field_get_offset to find where its value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_placementMethod;
        private static readonly IntPtr NativeFieldInfoPtr_placementAxisDir;
        private static readonly IntPtr NativeFieldInfoPtr_placementMethodInfo;
        private static readonly IntPtr NativeFieldInfoPtr_particleData;
        /// <summary>
        /// Method handles are found by token. Validate's handle is resolved again on each call
        /// through the object's virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Validate on the object's actual native class, so an override in a native
        /// subclass is the code that runs. The errors list goes in as its native pointer, with no
        /// null check on it, unlike the check made on this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250749, XrefRangeEnd = 250761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Validate(List<CustomItemSettingsValidationError> errors)
        {
            // Only the check matters: it throws if this proxy wraps no native object, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
            // slot holds the one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // class. intPtr receives any exception the native call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomEffectObjectSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raising here means the unbox below only runs after a call that threw nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed. il2cpp_object_unbox gives a pointer to the value
            // inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Allocation alone leaves the fields at their zero
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250761, XrefRangeEnd = 250789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomEffectObjectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor takes no arguments, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEffectObjectSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CustomEffectObjectSettings()
        {
            // The class is found by assembly, namespace and type name. Every later lookup in this
            // constructor, and the nested __c lookup, needs this pointer, so it must come first.
            Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomEffectObjectSettings");
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr);
            CustomEffectObjectSettings.NativeFieldInfoPtr_placementMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, "placementMethod");
            CustomEffectObjectSettings.NativeFieldInfoPtr_placementAxisDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, "placementAxisDir");
            CustomEffectObjectSettings.NativeFieldInfoPtr_placementMethodInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, "placementMethodInfo");
            CustomEffectObjectSettings.NativeFieldInfoPtr_particleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, "particleData");
            CustomEffectObjectSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, 100677586);
            CustomEffectObjectSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, 100677587);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The reference getters use this
        /// pattern when a native field holds a non-zero pointer.
        /// </summary>
        public CustomEffectObjectSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Enum value stored inline: the getter and setter access native memory at the object's
        /// address plus the field offset directly. A plain write is enough because the field holds
        /// no object reference.
        /// </summary>
        public unsafe CustomEffectObjectSettings.EffectPlacementMethod placementMethod
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_placementMethod));
                return *(CustomEffectObjectSettings.EffectPlacementMethod*)(void*)intPtr;
            }
            set
            {
                *(CustomEffectObjectSettings.EffectPlacementMethod*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_placementMethod)) = value;
            }
        }

        /// <summary>
        /// Same direct inline access as placementMethod, for a CI_AxisDir value.
        /// </summary>
        public unsafe CI_AxisDir placementAxisDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_placementAxisDir));
                return *(CI_AxisDir*)(void*)intPtr;
            }
            set
            {
                *(CI_AxisDir*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_placementAxisDir)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored native pointer, returns null for zero, and
        /// otherwise returns a new proxy. Two reads therefore give distinct managed wrappers around
        /// the same native object.
        /// </summary>
        public unsafe InfoField placementMethodInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_placementMethodInfo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new InfoField(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_placementMethodInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-checked read and write-barrier store as placementMethodInfo, for a
        /// CustomParticleSystemDataEx object.
        /// </summary>
        public unsafe CustomParticleSystemDataEx particleData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_particleData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new CustomParticleSystemDataEx(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomEffectObjectSettings.NativeFieldInfoPtr_particleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c", which its static constructor finds by name
        /// under the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomEffectObjectSettings/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__6_0" and for this type's
            /// two methods, all filled in by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Internal_String_CustomItemSettings_0;

            /// <summary>
            /// Same sequence as the outer default constructor: allocate, wrap, then run the native
            /// constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEffectObjectSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method through its fixed handle, with no virtual lookup, passing
            /// one settings object. It converts the returned native string into a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250742, XrefRangeEnd = 250749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__6_0(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEffectObjectSettings.__c.NativeMethodInfoPtr___ctor_b__6_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            static __c()
            {
                // The nested lookup reads the outer class pointer. Touching that static field runs
                // the outer static constructor first, so the pointer is set before it is used.
                Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEffectObjectSettings>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr);
                CustomEffectObjectSettings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr, "<>9");
                CustomEffectObjectSettings.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr, "<>9__6_0");
                CustomEffectObjectSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr, 100677589);
                CustomEffectObjectSettings.__c.NativeMethodInfoPtr___ctor_b__6_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr, 100677590);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEffectObjectSettings.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field read: il2cpp_field_static_get_value copies the stored pointer into a
            /// local. Zero gives null; any other value gives a new proxy. The setter stores the
            /// given object's native pointer.
            /// </summary>
            public unsafe static CustomEffectObjectSettings.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomEffectObjectSettings.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : new CustomEffectObjectSettings.__c(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomEffectObjectSettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static access as __9, for a Func from CustomItemSettings to string. Any
            /// non-zero pointer is wrapped as a new delegate proxy on each read.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemSettings, string> __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomEffectObjectSettings.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomEffectObjectSettings.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
