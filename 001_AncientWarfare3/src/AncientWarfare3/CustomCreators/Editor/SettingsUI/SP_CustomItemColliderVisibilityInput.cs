/*
 * Exposes a settings-panel element from the IL2CPP runtime to managed code: an SP_LabeledElement
 * subclass that holds a CustomItemColliderVisibility value, a Text named amountText and a Button
 * named editButton. The static constructor looks up the native class once, then its three fields
 * by name and its methods by token, and every member below uses those cached handles. Method and
 * property calls are forwarded to the native implementations through il2cpp_runtime_invoke. The
 * field properties instead read and write the native object's memory directly, at offsets the
 * runtime reports. A native object comes back as a new wrapper instance, or as null for a zero
 * pointer.
 */
namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public class SP_CustomItemColliderVisibilityInput : SP_LabeledElement
    {
        /// <summary>
        /// Handles for the native fields, set once by the static constructor. The field properties
        /// turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_amountText;
        private static readonly IntPtr NativeFieldInfoPtr_editButton;
        private static readonly IntPtr NativeFieldInfoPtr__value;
        /// <summary>
        /// Handles for native methods, resolved by metadata token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemColliderVisibility_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemColliderVisibility_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColliderField_Private_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemColliderVisibility_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;
        public virtual unsafe CustomItemColliderVisibility Value
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer into this slot if the call throws;
                // it stays zero when the call completes normally.
                IntPtr intPtr = (IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemColliderVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A non-zero exception pointer becomes a managed exception here, so the returned
                // pointer is only read after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Otherwise a new wrapper is built around the native
                // object, so two reads give distinct wrapper instances even when both point at the
                // same native object.
                return (intPtr3 == (IntPtr)0) ? null : new CustomItemColliderVisibility(intPtr3);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 289173, RefRangeEnd = 289174, XrefRangeStart = 289161, XrefRangeEnd = 289173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = (IntPtr)0;
                // The native call takes its arguments as an array of pointers. The single argument
                // is the native pointer behind value, held on the stack for the length of the
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemColliderVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns a reflection FieldInfo produced by the native getter. It is wrapped the same way
        /// as Value, with null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo ColliderField
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 289192, RefRangeEnd = 289193, XrefRangeStart = 289174, XrefRangeEnd = 289192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_get_ColliderField_Private_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Reflection.FieldInfo(intPtr3);
            }
        }

        /// <summary>
        /// Runs the native Awake of this element. As with every forwarder here, a native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289193, XrefRangeEnd = 289202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts data to its native pointer and passes it as the one argument to the native
        /// UpdateVisuals, following the same pattern as the Value setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289202, XrefRangeEnd = 289214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVisuals(CustomItemColliderVisibility data)
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemColliderVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. Only then does it run the native constructor. This order is needed
        /// because the native constructor is invoked on the wrapper's pointer, which must already
        /// exist.
        /// </summary>
        [CallerCount(0)]
        public unsafe SP_CustomItemColliderVisibilityInput()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method of the same name, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289214, XrefRangeEnd = 289233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__8_0()
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and initializes the native class once per type, then looks up the field and
        /// method handles. The class pointer must be stored first, because every later lookup reads
        /// it.
        /// </summary>
        static SP_CustomItemColliderVisibilityInput()
        {
            Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemColliderVisibilityInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr);
            SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, "amountText");
            SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, "editButton");
            SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, "_value");
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemColliderVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680100);
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemColliderVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680101);
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_get_ColliderField_Private_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680102);
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680103);
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItemColliderVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680104);
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680105);
            SP_CustomItemColliderVisibilityInput.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr, 100680106);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor also relies on it, to bind the object it has just allocated.
        /// </summary>
        public SP_CustomItemColliderVisibilityInput(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the runtime type object for the native class from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemColliderVisibilityInput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses any native accessor. The getter adds the runtime's field offset to the object's
        /// address, reads the stored reference and maps zero to null.
        /// </summary>
        public unsafe UnityEngine.UI.Text amountText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr_amountText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain memory
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr_amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as amountText, here for the Button field.
        /// </summary>
        public unsafe UnityEngine.UI.Button editButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr_editButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new UnityEngine.UI.Button(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field accessed directly in native memory, without calling the native Value
        /// getter or setter.
        /// </summary>
        public unsafe CustomItemColliderVisibility _value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr__value));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new CustomItemColliderVisibility(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SP_CustomItemColliderVisibilityInput.NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
