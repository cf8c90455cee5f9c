/*
 * Exposes a native IL2CPP object of the game's SP_SubCategory settings element to managed code
 * through a thin proxy that holds only a native pointer. Field properties read or write raw
 * pointers at offsets looked up at runtime, and the method wrappers forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * must resolve the class, field and method handles before any member is used, since every wrapper
 * reads those static pointers. Each read that returns an object builds a new wrapper around the
 * pointer it finds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    /// <summary>
    /// Inherits from SP_LabeledElement, so the override members below replace base wrappers for the
    /// same native virtuals.
    /// </summary>
    public class SP_SubCategory : SP_LabeledElement
    {
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialised here, and the
        /// pointer is handed to the base class unchanged.
        /// </summary>
        public SP_SubCategory(global::System.IntPtr pointer) : base(pointer)
        {
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the resolved native class pointer into a runtime Type object; it depends
                // on the static constructor having filled NativeClassPtr.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr));
            }
        }
        public unsafe UnityEngine.UI.Toggle toggle
        {
            get
            {
                // Adds the field offset, resolved from NativeFieldInfoPtr_toggle, to the object's
                // native address and reads the pointer stored there; the NotNull conversion throws
                // if this proxy has no native object.
                global::System.IntPtr obj0 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
                // A zero pointer maps to null; otherwise a fresh Toggle proxy is built on every
                // read, so two reads give two distinct managed wrappers over the same native
                // object.
                return (obj0 == global::System.IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(obj0) ;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppManagedValue1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native garbage collector records the new reference; the value goes through the
                // conversion without the not-null check, unlike this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle), il2cppManagedValue1);
            }
        }

        /// <summary>
        /// Native field handle for toggle, filled once by the static constructor and used only to
        /// fetch the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_toggle;

        public unsafe UnityEngine.RectTransform elementBackground
        {
            get
            {
                // Same offset-based read as toggle, here for the RectTransform held in
                // elementBackground.
                global::System.IntPtr obj0 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementBackground));
                return (obj0 == global::System.IntPtr.Zero) ? null : new UnityEngine.RectTransform(obj0) ;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppManagedValue1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barriered store, following the same pattern as the toggle setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementBackground), il2cppManagedValue1);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_elementBackground;

        public unsafe AncientWarfare3.CustomCreators.CI_SubCategory<Il2CppSystem.Object> data
        {
            get
            {
                // Reads the data field; the type argument is Il2CppSystem.Object, so the wrapper
                // exposes CI_SubCategory with its element type erased to the base object type.
                global::System.IntPtr obj0 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return (obj0 == global::System.IntPtr.Zero) ? null : new AncientWarfare3.CustomCreators.CI_SubCategory<Il2CppSystem.Object>(obj0) ;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppManagedValue1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), il2cppManagedValue1);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_data;

        public virtual unsafe AncientWarfare3.CustomCreators.CI_SubCategory<Il2CppSystem.Object> Value
        {
            [CallerCount(0)]
            get
            {
                var il2cppManagedValue1 = default(global::System.IntPtr);
                var piVar2 = default(nint*);
                // Calls the getter through the fixed method handle rather than a virtual lookup on
                // the object, passing a null argument pointer because the method takes no
                // parameters; the exception slot is filled if the native call throws.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_SubCategory_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
                Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
                var intPtr18 = intPtr;
                // A zero result means the native getter returned null, which is passed on as null
                // instead of a wrapped object.
                if (intPtr18 != global::System.IntPtr.Zero)
                {
                    return new AncientWarfare3.CustomCreators.CI_SubCategory<Il2CppSystem.Object>(intPtr18);
                }
                return null; 
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 290629, RefRangeEnd = 290630, XrefRangeStart = 290626, XrefRangeEnd = 290629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppManagedValue1 = default(global::System.IntPtr);
                // One-slot argument buffer on the stack holding the native pointer of the single
                // parameter for the setter call.
                var intPtr28 = stackalloc global::System.IntPtr[1];
                var obj0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                intPtr28[0] = obj0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_SubCategory_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr28, ref il2cppManagedValue1);
                Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_SubCategory_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_SubCategory_1_Object_0;

        public unsafe bool Expanded
        {
            [CallerCount(0)]
            get
            {
                var il2cppManagedValue1 = default(global::System.IntPtr);
                var piVar2 = default(nint*);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expanded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
                Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
                // The native call returns a boxed bool, so the object is unboxed and its payload
                // read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_Expanded_Public_Boolean_0;

        public override unsafe string Text
        {
            [CallerCount(0)]
            get
            {
                var il2cppManagedValue1 = default(global::System.IntPtr);
                var piVar2 = stackalloc global::System.IntPtr[1];
                // Looks up the override on the object's actual native class before invoking, so a
                // subclass's Text implementation runs; the result is a native string converted to
                // a managed one.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
                Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290630, XrefRangeEnd = 290632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppManagedValue1 = default(global::System.IntPtr);
                var piVar2 = stackalloc global::System.IntPtr[1];
                // The managed string is converted to a native string before being placed in the
                // argument slot.
                var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                piVar2[0] = intPtr2;
                // Uses the same virtual dispatch as the getter, so assignment reaches the
                // most-derived native setter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
                Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Void_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290632, XrefRangeEnd = 290642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            var il2cppManagedValue1 = default(global::System.IntPtr);
            var piVar2 = default(nint*);
            // Invokes the native Awake directly by handle with no arguments; calling it from
            // managed code runs the same native body the engine would run.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290642, XrefRangeEnd = 290645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            var il2cppManagedValue1 = default(global::System.IntPtr);
            var piVar2 = default(nint*);
            // Forwards to the native UpdateUI with no arguments; any native exception surfaces as
            // a managed one on the next line.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
        }
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290645, XrefRangeEnd = 290646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RedrawIfRequiredPostLayout(AncientWarfare3.CustomCreators.CustomItemSettings currentSettings)
        {
            var il2cppManagedValue1 = default(global::System.IntPtr);
            var intPtr4 = stackalloc global::System.IntPtr[1];
            // The settings object is converted to a native pointer and passed as the single
            // argument.
            var obj0 = IL2CPP.Il2CppObjectBaseToPtr(currentSettings);
            intPtr4[0] = obj0;
            // Dispatches virtually on the native object, matching the override declared here
            // against the base element.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawIfRequiredPostLayout_Public_Virtual_Void_CustomItemSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref il2cppManagedValue1);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
        }
        private static readonly IntPtr NativeMethodInfoPtr_RedrawIfRequiredPostLayout_Public_Virtual_Void_CustomItemSettings_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 290695, RefRangeEnd = 290698, XrefRangeStart = 290646, XrefRangeEnd = 290695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateContentBackground()
        {
            var il2cppManagedValue1 = default(global::System.IntPtr);
            var piVar2 = default(nint*);
            // Forwards to the native UpdateContentBackground by its fixed handle, with no
            // arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContentBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
        }
        private static readonly IntPtr NativeMethodInfoPtr_UpdateContentBackground_Private_Void_0;

        [CallerCount(0)]
        public unsafe SP_SubCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr))
        {
            var il2cppManagedValue1 = default(global::System.IntPtr);
            var piVar2 = default(nint*);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)piVar2, ref il2cppManagedValue1);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedValue1);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SP_SubCategory()
        {
            // Resolves the native class by assembly, namespace and class name and stores it in the
            // shared per-type pointer store that the allocation and the Il2CppType property both
            // read.
            Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_SubCategory");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr);
            // Field handles are looked up by field name, so each must match the native field name
            // exactly.
            NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, "toggle");
            NativeFieldInfoPtr_elementBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, "elementBackground");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, "data");
            // Method handles are looked up by metadata token on the resolved class; each wrapper
            // above depends on its token resolving to the matching native method.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_SubCategory_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680256);
            NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_SubCategory_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680257);
            NativeMethodInfoPtr_get_Expanded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680258);
            NativeMethodInfoPtr_get_Text_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680259);
            NativeMethodInfoPtr_set_Text_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680260);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680261);
            NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680262);
            NativeMethodInfoPtr_RedrawIfRequiredPostLayout_Public_Virtual_Void_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680263);
            NativeMethodInfoPtr_UpdateContentBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680265);
            NativeMethodInfoPtr__Awake_b__11_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SubCategory>.NativeClassPtr, 100680266);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_Boolean_0;
    }
}
