/*
 * Provides a managed proxy over an IL2CPP runtime object that links settings fields, through a
 * nested Binding record of path, FieldInfo and labeled UI element, to a settings UI. Field-backed
 * properties read and write the native object's memory at offsets taken from field handles that
 * the static constructors resolve once by name. Reference writes go through the IL2CPP GC write
 * barrier, while the bool flag is written directly. Every method packs its arguments into a
 * stack-allocated pointer array, runs the native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{

    /// <summary>
    /// Wraps the native binding-manager object, which owns a list of Binding records and a load
    /// flag and forwards Bind, ApplyToUI, ReadFromUI and the two cast methods to native code.
    /// </summary>
    public class CreatorSettingsDataBinding : Il2CppSystem.Object
    {

        /// <summary>
        /// Nested record of one binding; its three members live in native memory, and this wrapper
        /// holds only the object pointer.
        /// </summary>
        public class Binding : Il2CppSystem.Object
        {
            /// <summary>
            /// Nothing is cached on the wrapper: each get converts the native string to a managed
            /// one, and each set converts the managed value to a new native string.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    // The field offset is looked up by handle and added to the object's base
                    // pointer; the NotNull conversion requires a wrapper that points at a live
                    // native object.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field lets the collector track the
                    // new reference, which a raw pointer write would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Reflection.FieldInfo field
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // A zero pointer maps to null; otherwise every read builds a fresh wrapper, so
                    // two reads of the same field are different managed objects and must not be
                    // compared by reference.
                    return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a
                    // zero pointer, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SettingsUI.SP_LabeledElement uiElement
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiElement);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Same null-to-null rule as field: each non-null read returns a new
                    // SP_LabeledElement wrapper around the stored pointer.
                    return valuePtr == IntPtr.Zero ? null : new SettingsUI.SP_LabeledElement(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiElement), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native Binding object in the base call, then runs the native
            /// three-argument constructor on it.
            /// </summary>
            [CallerCount(16)]
            public unsafe Binding(string path, Il2CppSystem.Reflection.FieldInfo field, SettingsUI.SP_LabeledElement uiElement) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binding>.NativeClassPtr))
            {
                IntPtr exc = default;
                // Slots 0, 1 and 2 must follow the native parameter order of path, field and
                // uiElement; null field or uiElement are passed as zero pointers.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(field);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(uiElement);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_FieldInfo_SP_LabeledElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Checked only after the call returns, so a native constructor failure surfaces
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before first use: the class pointer is found as the nested type named
            /// Binding under the outer class pointer, then the field handles and the constructor
            /// handle are resolved against it.
            /// </summary>
            static Binding()
            {
                Il2CppClassPointerStore<Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, "Binding");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Binding>.NativeClassPtr);
                NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "path");
                NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "field");
                NativeFieldInfoPtr_uiElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "uiElement");
                NativeMethodInfoPtr__ctor_Public_Void_String_FieldInfo_SP_LabeledElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100678596u);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a constructor; the
            /// getters of other types use this form.
            /// </summary>
            public Binding(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Binding>.NativeClassPtr)); }
            }

            private static readonly IntPtr NativeFieldInfoPtr_path;
            private static readonly IntPtr NativeFieldInfoPtr_field;
            private static readonly IntPtr NativeFieldInfoPtr_uiElement;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FieldInfo_SP_LabeledElement_0;
        }

        /// <summary>
        /// The returned list wrapper shares the native list, so items added through it change this
        /// object's bindings; a zero field yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Binding> bindings
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Binding>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: read and written in place at its offset with no write barrier, since no
        /// reference is stored.
        /// </summary>
        public unsafe bool loadLock
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadLock);
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadLock);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Forwards path, field and element to the native Bind; arguments are marshalled in that
        /// order and nulls become zero pointers.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Bind(string path, Il2CppSystem.Reflection.FieldInfo field, SettingsUI.SP_LabeledElement element)
        {
            // Called first to require a live native instance before any argument is converted; its
            // result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(field);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(element);

            // The returned pointer is ignored because the native method returns void; only exc is
            // inspected.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_String_FieldInfo_SP_LabeledElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The optional field defaults to null and is then passed to native code as a zero pointer.
        /// </summary>
        [CallerCount(4)]
        public unsafe void ApplyToUI(CustomItemSettings settingsInstance, Il2CppSystem.Reflection.FieldInfo field = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settingsInstance);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(field);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToUI_Public_Void_CustomItemSettings_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given CustomItemSettings instance to the native ReadFromUI as its single
        /// argument.
        /// </summary>
        [CallerCount(1)]
        public unsafe void ReadFromUI(CustomItemSettings instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromUI_Public_Void_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native result comes back as a raw object pointer, so the caller receives a plain
        /// Il2CppSystem.Object wrapper, or null for a zero pointer, and must convert it to the type
        /// it expects.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.Object CastDataForUI(Il2CppSystem.Object source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastDataForUI_Private_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Forwards source to the native CastUIForData, the counterpart of CastDataForUI; the
        /// result is wrapped with the same zero-to-null rule.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.Object CastUIForData(Il2CppSystem.Object source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastUIForData_Private_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// The native parameterless constructor takes no arguments, so a null argument array is
        /// passed after the base call allocates the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe CreatorSettingsDataBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and type name, initialises it in the runtime,
        /// then resolves the two field handles and the method handles by metadata token; every
        /// accessor and method above reads these handles.
        /// </summary>
        static CreatorSettingsDataBinding()
        {
            Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CreatorSettingsDataBinding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr);
            NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, "bindings");
            NativeFieldInfoPtr_loadLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, "loadLock");
            NativeMethodInfoPtr_Bind_Public_Void_String_FieldInfo_SP_LabeledElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678588u);
            NativeMethodInfoPtr_ApplyToUI_Public_Void_CustomItemSettings_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678589u);
            NativeMethodInfoPtr_ReadFromUI_Public_Void_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678590u);
            NativeMethodInfoPtr_FindFieldObjectRef_Private_Static_Object_Object_Binding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678591u);
            NativeMethodInfoPtr_FindFieldObjectRef_Public_Static_Object_Object_FieldInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678592u);
            NativeMethodInfoPtr_CastDataForUI_Private_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678593u);
            NativeMethodInfoPtr_CastUIForData_Private_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678594u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr, 100678595u);
        }

        public CreatorSettingsDataBinding(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type for this class pointer; marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorSettingsDataBinding>.NativeClassPtr)); }
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances; the offsets
        /// they yield are read on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bindings;
        private static readonly IntPtr NativeFieldInfoPtr_loadLock;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_String_FieldInfo_SP_LabeledElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyToUI_Public_Void_CustomItemSettings_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromUI_Public_Void_CustomItemSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindFieldObjectRef_Private_Static_Object_Object_Binding_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindFieldObjectRef_Public_Static_Object_Object_FieldInfo_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastDataForUI_Private_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastUIForData_Private_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
