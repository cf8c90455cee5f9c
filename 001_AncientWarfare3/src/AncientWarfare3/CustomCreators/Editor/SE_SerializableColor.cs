/*
 * Exposes a native IL2CPP object to managed code by forwarding every property read, setter and
 * method call to the runtime. The static constructor resolves the class, its two fields and its
 * methods into handles once. Methods and properties pass those handles to InvokeNative, which
 * resolves virtual dispatch, runs the call on this instance's native pointer and rethrows native
 * exceptions. The two field properties skip the methods and read or write the object's memory at
 * the field offset, and writes go through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_SerializableColor : SettingsEditor
    {
        /// <summary>
        /// Native handles stay IntPtr.Zero until the static constructor fills them, and each member
        /// below only reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_panel;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_NestedField_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateInit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__LateInit_b__12_0_Private_Void_SerializableColor_0;

        /// <summary>
        /// C# runs this before any instance or static member is used, so every handle is set before
        /// the first native call or field access.
        /// </summary>
        static SE_SerializableColor()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_SerializableColor");
            Il2CppClassPointerStore<SE_SerializableColor>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any lookup or call depends on
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Field>k__BackingField");
            NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(classPtr, "panel");

            // Each method is found by its metadata token rather than by name, so a token must
            // match the loaded assembly for the call to reach the intended method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679976);
            NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679977);
            NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679978);
            NativeMethodInfoPtr_get_Field_Public_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679979);
            NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679980);
            NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679981);
            NativeMethodInfoPtr_LateInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679982);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679983);
            NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679985);
            NativeMethodInfoPtr__LateInit_b__12_0_Private_Void_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679986);
        }

        [CallerCount(49)]
        public unsafe SE_SerializableColor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_SerializableColor>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing; the getters
        /// below use this form to wrap returned pointers.
        /// </summary>
        public SE_SerializableColor(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_SerializableColor>.NativeClassPtr));
            }
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The true flag dispatches through the object's runtime class, so a native
                // override runs; the returned native string is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_String_0, true, null));
            }
        }

        public override unsafe bool CancelButton
        {
            [CallerCount(0)]
            get
            {
                // The runtime returns value types boxed, so the bool is read from the unboxed
                // payload address.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0, true, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe NestedField Field
        {
            [CallerCount(1)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Field_Public_NestedField_0, false, null);
                // A zero pointer becomes null instead of a wrapper around no object.
                return result == IntPtr.Zero ? null : new NestedField(result);
            }
            [CallerCount(25)]
            set
            {
                // One-slot argument array on the stack; the runtime reads each slot as an object
                // pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0, false, (void**)args);
            }
        }

        public override unsafe bool ApplyButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0, true, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe NestedField _Field_k__BackingField
        {
            get
            {
                // Reads the reference straight from the object's memory at the field's offset,
                // without calling any native method.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Field_k__BackingField);
                return value == IntPtr.Zero ? null : new NestedField(value);
            }
            set
            {
                // Stores the pointer through SetReferenceField so the write barrier runs.
                SetReferenceField(NativeFieldInfoPtr__Field_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemSettingsEditorPanel panel
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_panel);
                return value == IntPtr.Zero ? null : new ItemSettingsEditorPanel(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_panel, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(15)]
        public override unsafe void InitUI(ItemSettingsEditorPanel panel)
        {
            // The argument is passed as its native pointer, and the call is dispatched virtually
            // like the other overrides.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
            InvokeNative(NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0, true, (void**)args);
        }

        [CallerCount(1)]
        public unsafe void LateInit()
        {
            // Non-virtual call: the method handle is invoked as resolved, with no override lookup.
            InvokeNative(NativeMethodInfoPtr_LateInit_Public_Void_0, false, null);
        }

        [CallerCount(49)]
        public override unsafe void Apply()
        {
            InvokeNative(NativeMethodInfoPtr_Apply_Public_Virtual_Void_0, true, null);
        }

        [CallerCount(49)]
        public override unsafe void Cancel()
        {
            InvokeNative(NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0, true, null);
        }

        /// <summary>
        /// Shared call path: returns the raw result pointer, which is a boxed value, an object, or
        /// unused for void methods; isVirtual chooses between the exact handle and the override
        /// found on the object's runtime class.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** args)
        {
            // The NotNull conversion makes a call through a wrapper with no native object fail
            // here instead of reaching the runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = isVirtual
                ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method)
                : method;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, ref exception);
            // Any exception the native method raised comes back through the out parameter and is
            // thrown here as a managed exception, so callers never get a result from a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address; for an offset of 16 the
        /// result is base + 16.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Computes the same address as FieldAddress, but stores through the GC write barrier so
        /// the collector records the new reference instead of it being written as a plain store.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, value);
        }
    }
}
