/*
 * Exposes a native runtime object, a labeled settings element holding a
 * CustomItemColliderCollection, as a managed class. The static constructor resolves the native
 * class, three field handles and the method handles once, before any member can run. Methods and
 * the Value accessors forward to native code through il2cpp_runtime_invoke, passing this object's
 * native pointer, and turn any native exception into a managed one. The amountText, editButton and
 * _value properties skip native calls and read or write the object's memory directly at each
 * field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    public class SP_CustomItemColliderCollectionInput : SP_LabeledElement
    {
        /// <summary>
        /// Native field handle, filled in by the static constructor and used only to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_amountText;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_editButton;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__value;
        
        /// <summary>
        /// Native method handles are resolved by token in the static constructor; each wrapper
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemColliderCollection_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemColliderCollection_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0;
        
        /// <summary>
        /// Goes through the native getter and setter, so any logic in those accessors runs, unlike
        /// the _value property below, which touches the stored field directly.
        /// </summary>
        public virtual CustomItemColliderCollection Value
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // Receives the native exception pointer from the invoke call; zero means the
                    // call completed without throwing.
                    System.IntPtr VALUE = System.IntPtr.Zero;
                    System.IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments, so the argument array has length zero, but
                    // the invoke call still needs a pointer to one.
                    System.IntPtr* param_ptr = stackalloc System.IntPtr[0];
                    System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemColliderCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, ref VALUE);
                    // Throws before the returned pointer is used, so a failed native call never
                    // yields a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(VALUE);
                    // A zero pointer becomes null; otherwise each read builds a new wrapper around
                    // the same native object, so two reads may not be reference-equal.
                    return returnPtr == System.IntPtr.Zero ? null : new CustomItemColliderCollection(returnPtr);
                }
            }
            
            [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 289099, RefRangeEnd = 289100, XrefRangeStart = 289097, XrefRangeEnd = 289099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    System.IntPtr VALUE = System.IntPtr.Zero;
                    System.IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* param_ptr = stackalloc System.IntPtr[1];
                    // The incoming value is converted with the variant that accepts null, so
                    // assigning null passes a zero pointer and clears the native value.
                    param_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemColliderCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, ref VALUE);
                    Il2CppException.RaiseExceptionIfNecessary(VALUE);
                }
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289100, XrefRangeEnd = 289109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            unsafe
            {
                System.IntPtr VALUE = System.IntPtr.Zero;
                System.IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_ptr = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, ref VALUE);
                Il2CppException.RaiseExceptionIfNecessary(VALUE);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public SP_CustomItemColliderCollectionInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr VALUE = System.IntPtr.Zero;
                System.IntPtr* param_ptr = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, ref VALUE);
                Il2CppException.RaiseExceptionIfNecessary(VALUE);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289134, XrefRangeEnd = 289160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Awake_b__6_0()
        {
            unsafe
            {
                System.IntPtr VALUE = System.IntPtr.Zero;
                System.IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_ptr = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, ref VALUE);
                Il2CppException.RaiseExceptionIfNecessary(VALUE);
            }
        }
        
        /// <summary>
        /// Runs once before any member is used: it finds the class by assembly, namespace and name,
        /// initializes it, then resolves the field and method handles. Every later call depends on
        /// these handles.
        /// </summary>
        static SP_CustomItemColliderCollectionInput()
        {
            Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemColliderCollectionInput");
            // Initializes the native class's static state before any handle is looked up or any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr);
            // Fields are looked up by their native names, so the strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, "amountText");
            NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, "editButton");
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, "_value");
            // Methods are looked up by numeric token rather than by name; each token is paired
            // with the handle field it fills.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemColliderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680093);
            NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemColliderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680094);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680095);
            NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680097);
            NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680098);
            NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr, 100680099);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public SP_CustomItemColliderCollectionInput(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemColliderCollectionInput>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native amountText field in place, with no native method call, so no
        /// native accessor logic runs.
        /// </summary>
        public unsafe UnityEngine.UI.Text amountText
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText);
                System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
                return returnValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(returnValue);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct-offset access as amountText, for the edit button reference.
        /// </summary>
        public unsafe UnityEngine.UI.Button editButton
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton);
                System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
                // A zero pointer maps to null; otherwise a new Button wrapper is built around the
                // stored native pointer.
                return returnValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(returnValue);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw storage behind Value; reading or writing here bypasses the native Value accessors
        /// entirely.
        /// </summary>
        public unsafe CustomItemColliderCollection _value
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
                System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
                return returnValue == System.IntPtr.Zero ? null : new CustomItemColliderCollection(returnValue);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other field setters, null is written as a zero pointer through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
