/*
 * Wraps a native IL2CPP object so managed code can read and write its label, category, reflected
 * field, shared item array and draw condition, and can subscribe to its change event. The static
 * constructor resolves the native class and then the handles for its fields and methods, and
 * stores them in static fields. Each property and method then uses those handles in one of two
 * ways: it calls the native method through il2cpp_runtime_invoke, or it reads or writes the
 * field's memory at the offset the runtime reports. A native exception comes back through an out
 * pointer and is rethrown as a managed one. The nested Changed type wraps the native delegate
 * behind onChanged and lets a managed Action<bool> be used in its place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    /// <summary>
    /// A managed handle to a native component: it holds a pointer to the native object, and every
    /// member works on that object rather than on managed state.
    /// </summary>
    public class CPS_UI_Item : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The order of steps matters: every field and method lookup takes NativeClassPtr, so the
        /// class must be found and initialized before any of them.
        /// </summary>
        static CPS_UI_Item()
        {
            // The class is found by assembly file name, namespace and simple class name, and the
            // result is cached for all wrappers of this type.
            Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_Item");
            // Runs the native class initializer, so the native type's static state is ready before
            // any wrapper member touches it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr);
            // Fields are resolved by name. The auto-property backing fields have the form
            // <Name>k__BackingField, so those exact strings must be used.
            NativeFieldInfoPtr_label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "label");
            NativeFieldInfoPtr__Category_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__Field_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "<Field>k__BackingField");
            NativeFieldInfoPtr__Shared_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "<Shared>k__BackingField");
            NativeFieldInfoPtr__DrawCondition_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "<DrawCondition>k__BackingField");
            NativeFieldInfoPtr_onChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "onChanged");
            // Methods are resolved by metadata token rather than by name. A token identifies a
            // single method, so the getter and setter of a property cannot be confused.
            NativeMethodInfoPtr_get_Label_Public_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680385);
            NativeMethodInfoPtr_set_Label_Public_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680386);
            NativeMethodInfoPtr_get_Category_Public_CPS_UI_Category_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680387);
            NativeMethodInfoPtr_set_Category_Public_Void_CPS_UI_Category_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680388);
            NativeMethodInfoPtr_get_Field_Public_FieldInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680389);
            NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680390);
            NativeMethodInfoPtr_get_Shared_Public_ArrayOf_CPS_UI_Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680391);
            NativeMethodInfoPtr_set_Shared_Public_Void_ArrayOf_CPS_UI_Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680392);
            NativeMethodInfoPtr_get_DrawCondition_Public_Func_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680393);
            NativeMethodInfoPtr_set_DrawCondition_Public_Void_Func_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680394);
            NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680395);
            NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680396);
            NativeMethodInfoPtr_ValueChanged_Protected_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, 100680398);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not construct anything natively.
        /// Every getter below that returns an object uses this constructor to build its result.
        /// </summary>
        public CPS_UI_Item(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime type object from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr));
        
        /// <summary>
        /// The only virtual member here. Both accessors look up the method through
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        /// the base method.
        /// </summary>
        public virtual unsafe string Label
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The same conversion is made again below to get the
                // pointer that the call runs on.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr** __args = null;
                // The method to call is resolved against the object's actual class on every read,
                // not only once.
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // If the native call set __exception, it is rethrown here as a managed exception
                // before the result is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a managed string. The caller gets the copy, not a
                // view of the native one.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 291816, RefRangeEnd = 291818, XrefRangeStart = 291804, XrefRangeEnd = 291816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Setters use the same three steps as getters: convert the target, build the
                // arguments, invoke and rethrow.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // A one-slot argument array on the stack. It lives only for this call, which is
                // all the native invoke needs.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // Resolved virtually, the same way as the getter, so a subclass override of the
                // setter runs too.
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Label_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Not virtual, so the stored method handle is called directly, without the per-call
        /// virtual lookup that Label does.
        /// </summary>
        public unsafe CPS_UI_Category Category
        {
            [CallerCount(15)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr** __args = null;
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_CPS_UI_Category_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                // A zero pointer becomes null. Otherwise a new wrapper is created on every read,
                // so two reads of the same category give two different managed objects; compare
                // their native pointers, not the wrapper references.
                return __result == IntPtr.Zero ? null : new CPS_UI_Category(__result_pointer);
            }
            [CallerCount(31)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Category_Public_Void_CPS_UI_Category_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Holds a field descriptor of the native runtime's reflection types
        /// (Il2CppSystem.Reflection), not a System.Reflection one.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo Field
        {
            [CallerCount(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr** __args = null;
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_FieldInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                // Same null mapping and new-wrapper-per-read rule as Category.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(__result_pointer);
            }
            [CallerCount(26)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Exposed as a native reference array of items. The wrapper gives access to the native
        /// array itself rather than a managed copy of it.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CPS_UI_Item> Shared
        {
            [CallerCount(1)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr** __args = null;
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shared_Public_ArrayOf_CPS_UI_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                // Each read wraps the returned array pointer again. Keep the result if you need it
                // more than once, instead of reading the property repeatedly.
                return __result == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CPS_UI_Item>(__result_pointer);
            }
            [CallerCount(25)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Shared_Public_Void_ArrayOf_CPS_UI_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// A native Func&lt;bool&gt; delegate, stored and returned as a native delegate object.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> DrawCondition
        {
            [CallerCount(1)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr** __args = null;
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawCondition_Public_Func_1_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result_pointer = __result;
                // The returned wrapper points at the same native delegate that the object holds.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(__result_pointer);
            }
            [CallerCount(15)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DrawCondition_Public_Void_Func_1_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Event add accessor. It runs natively, so the handler is combined into the native
        /// onChanged field, not into any managed list.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 291821, RefRangeEnd = 291823, XrefRangeStart = 291818, XrefRangeEnd = 291821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_onChanged(CPS_UI_Item.Changed value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Event remove accessor. The runtime does the removal on the native field, so the handler
        /// passed in must match one that was added.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291823, XrefRangeEnd = 291826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_onChanged(CPS_UI_Item.Changed value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wrapper for the native delegate type that onChanged holds. Its Invoke and BeginInvoke
        /// handles take a Boolean.
        /// </summary>
        public sealed class Changed : Il2CppSystem.MulticastDelegate
        {
            static Changed()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be resolved when this runs.
                Il2CppClassPointerStore<CPS_UI_Item.Changed>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr, "Changed");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item.Changed>.NativeClassPtr, 100680399);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item.Changed>.NativeClassPtr, 100680400);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item.Changed>.NativeClassPtr, 100680401);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Item.Changed>.NativeClassPtr, 100680402);
            }
            
            /// <summary>
            /// Wraps an existing native delegate. The onChanged getter uses this constructor.
            /// </summary>
            public Changed(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_Item.Changed>.NativeClassPtr));
            
            /// <summary>
            /// Converts a managed Action&lt;bool&gt; into a native Changed through DelegateSupport.
            /// For example, item.add_onChanged((Action&lt;bool&gt;)(b =&gt; ...)) goes through this
            /// conversion before the native add runs.
            /// </summary>
            public static implicit operator CPS_UI_Item.Changed(Action<bool> a)
            {
                // The cast to Delegate picks the managed Delegate overload of the conversion.
                return DelegateSupport.ConvertDelegate<CPS_UI_Item.Changed>((Delegate) a);
            }
            
            /// <summary>
            /// Calls the native EndInvoke on the result from an asynchronous invoke.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Combines the delegates natively and casts the result back to Changed, so handler
            /// lists can be joined without leaving the native type.
            /// </summary>
            public static Changed operator +(Changed a, Changed b)
            {
                // The combined result is cast with no null check, unlike the removal operator
                // below.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Changed>();
            }
            
            /// <summary>
            /// Removes b's invocation list from a natively.
            /// </summary>
            public static Changed operator -(Changed a, Changed b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                // Remove can return null, for example when a holds one handler and b is that same
                // handler. The check keeps Cast from being called on null.
                return val == null ? null : val.Cast<Changed>();
            }
            
            /// <summary>
            /// Native method handles for the delegate, filled once by the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        
        /// <summary>
        /// Field handles, not offsets. Each access asks the runtime for the offset again through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_label;
        
        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Shared_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DrawCondition_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_onChanged;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor and used by the invoke-based
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_CPS_UI_Category_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_Void_CPS_UI_Category_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_FieldInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Shared_Public_ArrayOf_CPS_UI_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Shared_Public_Void_ArrayOf_CPS_UI_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DrawCondition_Public_Func_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DrawCondition_Public_Void_Func_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Protected_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads and writes the native field directly at its offset. No native accessor runs, so no
        /// logic tied to a setter takes place.
        /// </summary>
        public unsafe UnityEngine.UI.Text label
        {
            get
            {
                // Field address = native object pointer + the field's byte offset within the
                // object.
                IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
                // Reads the reference stored in the field. Zero means the field is unset.
                IntPtr pointer = *((IntPtr*)value);
                return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Text(pointer);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier instead of a raw pointer
                // store, so the collector sees the new reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind Category. A write here skips the native Category
        /// setter, unlike a write through the Category property.
        /// </summary>
        public unsafe CPS_UI_Category _Category_k__BackingField
        {
            get
            {
                IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField);
                IntPtr pointer = *((IntPtr*)value);
                return pointer == IntPtr.Zero ? null : new CPS_UI_Category(pointer);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind Field, with the same bypass of the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo _Field_k__BackingField
        {
            get
            {
                IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField);
                IntPtr pointer = *((IntPtr*)value);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(pointer);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind Shared. Assigning here replaces the stored array
        /// pointer without calling the native setter.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CPS_UI_Item> _Shared_k__BackingField
        {
            get
            {
                IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shared_k__BackingField);
                IntPtr pointer = *((IntPtr*)value);
                return pointer == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CPS_UI_Item>(pointer);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shared_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind DrawCondition. Assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> _DrawCondition_k__BackingField
        {
            get
            {
                IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawCondition_k__BackingField);
                IntPtr pointer = *((IntPtr*)value);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(pointer);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawCondition_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The raw delegate field behind the change event. A write here replaces the whole handler
        /// list in one store, unlike add_onChanged and remove_onChanged, which combine or remove
        /// single handlers.
        /// </summary>
        public unsafe CPS_UI_Item.Changed onChanged
        {
            get
            {
                IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged);
                IntPtr pointer = *((IntPtr*)value);
                // Each read wraps the current delegate pointer again. After a later add or remove,
                // read again to see the new list.
                return pointer == IntPtr.Zero ? null : new CPS_UI_Item.Changed(pointer);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates it through the
        /// pointer constructor, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe CPS_UI_Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_Item>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr** __args = null;
            // Runs the native parameterless constructor on the newly allocated object, so its
            // fields are set up before the wrapper is used.
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A native exception in the constructor is rethrown here, after the object has been
            // allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
