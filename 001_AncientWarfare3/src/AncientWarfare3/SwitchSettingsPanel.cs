/*
 * Lets managed code drive a native runtime object of class SwitchSettingsPanel: read and write its
 * two reference fields and call its methods through the IL2CPP runtime. The static constructor
 * looks up the class, field and method handles once and stores them in static readonly fields.
 * Each member then follows the same path: get the native pointer for this wrapper, pack the
 * arguments into a stack array of pointers, invoke through the runtime, rethrow any native
 * exception, and wrap a non-zero result in a managed object. The nested __c class exposes three
 * static fields and two methods in the same way.
 */
using System;

using Il2CppSystem.Collections.Generic;
using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3
{
    /// <summary>
    /// Managed view of a native object. It holds only the native pointer kept by the base class, so
    /// every property read goes back to native memory and never to a managed copy.
    /// </summary>
    public class SwitchSettingsPanel : EditorObjectSettingsPanel
    {
        /// <summary>
        /// Reads and writes the native defaultStateSelection field directly. A fresh UI_Selection
        /// wrapper is built on every get, so two reads give two wrappers over the same native
        /// object.
        /// </summary>
        public unsafe UI_Selection defaultStateSelection
        {
            get
            {
                // The field's address is this object's native pointer plus the byte offset the
                // runtime reports for the field handle cached by the static constructor. The
                // NotNull conversion fails when the wrapper holds no native object.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SwitchSettingsPanel.NativeFieldInfoPtr_defaultStateSelection));
                // Reads the reference stored in the field as a raw pointer-sized value.
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer means the native field is unset, so it maps to null instead of a
                // wrapper around address zero.
                return (value == IntPtr.Zero) ? null : new UI_Selection(value);
            }
            set
            {
                // Writing a native reference field from outside the runtime goes through the
                // garbage collector's write barrier, so the collector sees the new reference.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the plain conversion, not the NotNull one, so
                // assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(SwitchSettingsPanel.NativeFieldInfoPtr_defaultStateSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access pattern as defaultStateSelection, applied to the native selected list
        /// of CustomBattleEditorUnit.
        /// </summary>
        public unsafe List<CustomBattleEditorUnit> selected
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SwitchSettingsPanel.NativeFieldInfoPtr_selected));
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                // The result is a wrapper over the native list, so adding or removing items
                // through it changes the native object's list.
                return (value == IntPtr.Zero) ? null : new List<CustomBattleEditorUnit>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(SwitchSettingsPanel.NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Init. It asks the runtime for the virtual method that matches the
        /// object's actual class, so if the native object is of a derived class, that class's
        /// override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206205, XrefRangeEnd = 206213)]
        public override unsafe void Init()
        {
            // Calls the NotNull conversion before anything else, so a wrapper without a native
            // object fails here and not inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // With no arguments, a null argument array is passed. The exception slot starts as
            // zero and the runtime sets it only if the native method throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures come out of this method as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Activate with a list of GameObject. Like Init, it dispatches on the
        /// object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206213, XrefRangeEnd = 206242)]
        public override unsafe void Activate(List<GameObject> selectedUnits)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Holds the one argument pointer. It lives on the stack only for the length of this
            // call, which is enough because the runtime reads it during the invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null list becomes a zero pointer argument. The native method decides how it
            // handles that.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ShowData with one CustomBattleEditorUnit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206242, XrefRangeEnd = 206244)]
        public unsafe void ShowData(CustomBattleEditorUnit switchObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(switchObj);
            // Unlike the virtual members, this calls the cached method handle directly, with no
            // per-object lookup, so the method is never redirected to a derived class.
            IL2CPP.il2cpp_runtime_invoke(SwitchSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Merge through the virtual lookup. It takes no arguments and returns
        /// nothing, so any effect it has lands on native state such as the fields above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206244, XrefRangeEnd = 206292)]
        public override unsafe void Merge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchSettingsPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native GetCurrentData through the virtual lookup and returns its object
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206292, XrefRangeEnd = 206294)]
        public override unsafe Il2CppSystem.Object GetCurrentData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the result is wrapped as a base
            // Il2CppSystem.Object, so callers must cast it to reach a more specific type.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Calls the native Paste with one object, dispatched on the object's actual class. An
        /// object taken from GetCurrentData has the type this method accepts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206294, XrefRangeEnd = 206311)]
        public override unsafe void Paste(Il2CppSystem.Object settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance. It allocates the object for the cached class pointer,
        /// chains to the pointer constructor to bind this wrapper to it, and then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206311, XrefRangeEnd = 206320)]
        public unsafe SwitchSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Allocation alone does not run native initialisation, so the native constructor is
            // invoked on the new object here, after the wrapper is bound.
            IL2CPP.il2cpp_runtime_invoke(SwitchSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method _Init_b__2_0 directly through its cached handle. It takes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206320, XrefRangeEnd = 206331)]
        public unsafe void _Init_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SwitchSettingsPanel.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method _Activate_b__3_0 with one unit and returns the native bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206331, XrefRangeEnd = 206332)]
        public unsafe bool _Activate_b__3_0(CustomBattleEditorUnit n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchSettingsPanel.NativeMethodInfoPtr__Activate_b__3_0_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool as a boxed object. Unboxing gives a pointer to its
            // payload, which is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Runs once, before any member of this class is first used. It resolves every native
        /// handle the members rely on, so any member used before these lookups finish would have no
        /// valid handle.
        /// </summary>
        static SwitchSettingsPanel()
        {
            // Finds the native class by assembly file and class name and stores the pointer in the
            // shared generic store, which the constructors and the nested class's lookup read
            // later.
            Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SwitchSettingsPanel");
            // Has the runtime run the class's own static initialisation before its fields or
            // methods are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr);
            // Fields are resolved by name. A later field or method lookup depends on the class
            // pointer set above.
            SwitchSettingsPanel.NativeFieldInfoPtr_defaultStateSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, "defaultStateSelection");
            SwitchSettingsPanel.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, "selected");
            // Methods are resolved by metadata token. Each token is assigned to the handle field
            // named for that method, so the token order must stay in step with those names.
            SwitchSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674920);
            SwitchSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674921);
            SwitchSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674922);
            SwitchSettingsPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674923);
            SwitchSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674924);
            SwitchSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674925);
            SwitchSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674926);
            SwitchSettingsPanel.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674927);
            SwitchSettingsPanel.NativeMethodInfoPtr__Activate_b__3_0_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, 100674928);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// getters and the new-instance constructor use it.
        /// </summary>
        public SwitchSettingsPanel(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". The attribute keeps that native name tied to
        /// this managed class name.
        /// </summary>
        [ObfuscatedName("SwitchSettingsPanel/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field wrapper. It copies the native static value into a local through its
            /// address and wraps it, or returns null when the value is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr2;
                    // The runtime writes the pointer-sized static value into intPtr2. This is why
                    // a local is needed instead of reading an instance offset.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr2);
                    IntPtr intPtr = intPtr2;
                    return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
                }
                set
                {
                    // Stores the converted pointer as the new static value. A null value stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static field holding a Func from CustomBattleEditorUnit to bool. It is read and
            /// written the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, &intPtr2);
                    IntPtr intPtr = intPtr2;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Second static Func field of the same type, accessed the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__5_1
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, &intPtr2);
                    IntPtr intPtr = intPtr2;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, in the
            /// same order as the outer class's constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native predicate _Merge_b__5_0 on one unit, using the cached handle
            /// directly, and unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Merge_b__5_0(CustomBattleEditorUnit n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Merge_b__5_0_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls the native predicate _Merge_b__5_1 the same way as _Merge_b__5_0, through its
            /// own cached handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Merge_b__5_1(CustomBattleEditorUnit n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Merge_b__5_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Resolves the nested class's handles once, before its first use.
            /// </summary>
            static __c()
            {
                // The nested type is found through the outer class pointer. That pointer is set by
                // the outer static constructor, which runs first because naming
                // Il2CppClassPointerStore of SwitchSettingsPanel sets it off.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Native field names are looked up as they stand, angle brackets included.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                __c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674930);
                __c.NativeMethodInfoPtr__Merge_b__5_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674931);
                __c.NativeMethodInfoPtr__Merge_b__5_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674932);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type object for "&lt;&gt;c", built from its cached class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Merge_b__5_0_Internal_Boolean_CustomBattleEditorUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr__Merge_b__5_1_Internal_Boolean_CustomBattleEditorUnit_0;
        }
        /// <summary>
        /// Returns the runtime type object for SwitchSettingsPanel, built from its cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchSettingsPanel>.NativeClassPtr));

        /// <summary>
        /// Handles for the two instance fields. Each is set once in the static constructor, and the
        /// accessors turn it into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultStateSelection;

        private static readonly IntPtr NativeFieldInfoPtr_selected;

        /// <summary>
        /// Method handles, one per native method, each set once in the static constructor. The
        /// virtual members pass theirs through the per-object lookup, and the others invoke theirs
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two directly invoked methods, _Init_b__2_0 and _Activate_b__3_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Activate_b__3_0_Private_Boolean_CustomBattleEditorUnit_0;
    }
}
