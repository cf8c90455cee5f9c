/*
 * Makes a native Unity component, which holds three InputField references and a ValueChanged
 * callback, usable from managed code by forwarding each member to the IL2CPP runtime. The static
 * constructor looks up the native class once, then its field and method descriptors, and the
 * properties and methods read those cached pointers afterwards. Field properties read or write the
 * object's memory at the offset the runtime reports. Methods put their arguments in a stack array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested
 * ValueChanged delegate lets managed Action<Vector3> callbacks be converted, combined and removed,
 * so they can be stored in onValueChanged or passed to add_onValueChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a thin wrapper around a pointer to a native object. All state lives on the
/// native side, so two wrappers built from the same pointer see the same fields.
/// </summary>
public unsafe class UI_Vector3Field : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs before any static member is used or any instance is built. If the class lookup fails,
    /// every descriptor below is resolved against a bad class pointer, and every later member call
    /// depends on these values.
    /// </summary>
    static UI_Vector3Field()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_Vector3Field");
        // Initializes the native class before its fields and methods are looked up, so its static
        // data is ready before any member is invoked through these descriptors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr);
        // Field descriptors are resolved by name and only their offsets are used later. A rename
        // on the native side would leave the descriptor unresolved and break the matching
        // property.
        NativeFieldInfoPtr_xInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, "xInputField");
        NativeFieldInfoPtr_yInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, "yInputField");
        NativeFieldInfoPtr_zInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, "zInputField");
        NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, "onValueChanged");
        // Method descriptors are resolved by metadata token rather than by name. Each wrapper
        // method below passes its descriptor straight to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675724);
        NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675725);
        NativeMethodInfoPtr_get_Value_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675726);
        NativeMethodInfoPtr_set_Value_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675727);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675728);
        NativeMethodInfoPtr_GetValue_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675729);
        NativeMethodInfoPtr_SetValue_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675730);
        NativeMethodInfoPtr_InvokeOnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675732);
        NativeMethodInfoPtr__Awake_b__10_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675733);
        NativeMethodInfoPtr__Awake_b__10_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675734);
        NativeMethodInfoPtr__Awake_b__10_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, 100675735);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything. The
    /// parameterless constructor further down also ends up here after it allocates.
    /// </summary>
    public UI_Vector3Field(System.IntPtr pointer) : base(pointer)
    {
    }

    public static global::Il2CppSystem.Type Il2CppType
    {
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        get
        {
            // Converts the cached native class pointer into a runtime Type object. A new lookup is
            // made on each read; the result is not stored.
            return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read builds a new wrapper around the stored pointer, so two reads give distinct managed
    /// objects for the same native InputField.
    /// </summary>
    public global::UnityEngine.UI.InputField xInputField
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset the runtime
            // reports for the xInputField descriptor. The NotNull conversion rejects a null
            // wrapper before any pointer arithmetic takes place.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInputField));
            // Reads the raw reference stored in the field. For a reference-typed field this is the
            // native object pointer itself.
            IntPtr fieldValue = *(IntPtr*)objectPointer;
            global::UnityEngine.UI.InputField fieldValueObject;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (fieldValue == IntPtr.Zero)
                fieldValueObject = null;
            else
                fieldValueObject = new global::UnityEngine.UI.InputField(fieldValue);

            return fieldValueObject;
        }
        set
        {
            // Base pointer of this object. The setter needs it twice: as the owner passed to the
            // write barrier and as the base of the field address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write-barrier call instead of writing memory directly,
            // so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme as xInputField, using the yInputField offset.
    /// </summary>
    public global::UnityEngine.UI.InputField yInputField
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yInputField));
            IntPtr fieldValue = *(IntPtr*)objectPointer;
            global::UnityEngine.UI.InputField fieldValueObject;
            if (fieldValue == IntPtr.Zero)
                fieldValueObject = null;
            else
                fieldValueObject = new global::UnityEngine.UI.InputField(fieldValue);

            return fieldValueObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write scheme as xInputField, using the zInputField offset.
    /// </summary>
    public global::UnityEngine.UI.InputField zInputField
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zInputField));
            IntPtr fieldValue = *(IntPtr*)objectPointer;
            global::UnityEngine.UI.InputField fieldValueObject;
            if (fieldValue == IntPtr.Zero)
                fieldValueObject = null;
            else
                fieldValueObject = new global::UnityEngine.UI.InputField(fieldValue);

            return fieldValueObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the delegate stored in the native field. Writing this property replaces the whole
    /// stored delegate, while add_onValueChanged and remove_onValueChanged pass a single delegate
    /// to native methods.
    /// </summary>
    public global::UI_Vector3Field.ValueChanged onValueChanged
    {
        get
        {
            // Offset comes from the onValueChanged descriptor. A zero field value below means no
            // callback is stored and yields null.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
            IntPtr fieldValue = *(IntPtr*)objectPointer;
            global::UI_Vector3Field.ValueChanged fieldValueObject;
            if (fieldValue == IntPtr.Zero)
                fieldValueObject = null;
            else
                fieldValueObject = new global::UI_Vector3Field.ValueChanged(fieldValue);

            return fieldValueObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors are filled once by the static constructor. The property accessors use them
    /// only to ask for offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_xInputField;

    private static readonly IntPtr NativeFieldInfoPtr_yInputField;

    private static readonly IntPtr NativeFieldInfoPtr_zInputField;

    private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

    /// <summary>
    /// Passes one delegate to the native add method. A managed Action&lt;Vector3&gt; can be given
    /// here through the implicit conversion on ValueChanged.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 216612, RefRangeEnd = 216616, XrefRangeStart = 216609, XrefRangeEnd = 216612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [System.Runtime.CompilerServices.SpecialName]
    public void add_onValueChanged(global::UI_Vector3Field.ValueChanged value)
    {
        // Checks that this wrapper is not null before anything is marshalled. The same check
        // repeats inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot starts at zero. The runtime writes a native exception object into it if
        // the call throws, and RaiseExceptionIfNecessary then rethrows it in managed code.
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack holding the delegate's native pointer. The runtime
        // reads the arguments from it during the call, so it only needs to last for this method.
        IntPtr*  __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        // Turns a native exception into a managed throw, so callers see failures as ordinary
        // exceptions rather than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;

    /// <summary>
    /// Passes one delegate to the native remove method, using the same marshalling as
    /// add_onValueChanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216616, XrefRangeEnd = 216619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [System.Runtime.CompilerServices.SpecialName]
    public void remove_onValueChanged(global::UI_Vector3Field.ValueChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;

    /// <summary>
    /// Read-only property whose getter calls the native get_Value method. No managed setter is
    /// declared here.
    /// </summary>
    public global::UnityEngine.Vector3 Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216619, XrefRangeEnd = 216620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr*  __args = null;
            // Passes a null argument array because the getter takes no parameters beyond the
            // instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A Vector3 result comes back as a boxed object. Unboxing gives a pointer to its data,
            // and dereferencing copies the three floats into a managed Vector3.
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Vector3_0;

    /// <summary>
    /// Calls the native Awake on this object. Calling it from managed code runs the native body
    /// again in addition to any call made by the engine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216647, XrefRangeEnd = 216668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Calls the native GetValue and returns its Vector3 by unboxing the result and copying it, in
    /// the same way as the Value getter.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 216694, RefRangeEnd = 216703, XrefRangeStart = 216668, XrefRangeEnd = 216694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::UnityEngine.Vector3 GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Vector3_0;

    /// <summary>
    /// Calls the native InvokeOnValueChanged with no arguments. Any native exception it raises is
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216721, XrefRangeEnd = 216722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InvokeOnValueChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_InvokeOnValueChanged_Private_Void_0;

    /// <summary>
    /// Allocates a new, uninitialized native object of this class and wraps it through the pointer
    /// constructor. The body then runs the native constructor on it, so the native object is only
    /// fully constructed once this body completes.
    /// </summary>
    [CallerCount(1)]
    public unsafe UI_Vector3Field() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        var  __args = (IntPtr*)null;
        // Runs after allocation because il2cpp_object_new only reserves the object. Skipping this
        // call would leave the native constructor's initialization undone.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes one string to its native counterpart. The other two _Awake_b__10_ methods work the
    /// same way, each with its own descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__10_0(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = stackalloc IntPtr[1];
        // Converts the managed string into a native string object, because the runtime expects
        // native object pointers in the argument array.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_String_0;

    /// <summary>
    /// Same string marshalling as _Awake_b__10_0, aimed at a different native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__10_1(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_String_0;

    /// <summary>
    /// Same string marshalling as _Awake_b__10_0, aimed at a third native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__10_2(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr*  __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_2_Private_Void_String_0;

    /// <summary>
    /// Managed view of the native delegate type that takes one Vector3. It is used for the
    /// onValueChanged field and for the add and remove methods.
    /// </summary>
    public sealed class ValueChanged : global::Il2CppSystem.MulticastDelegate
    {
        static ValueChanged()
        {
            // Resolves the delegate class as a type nested inside the outer class, so the outer
            // class pointer must already be set for this lookup to work.
            UnhollowerBaseLib.Il2CppClassPointerStore<global::UI_Vector3Field.ValueChanged>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::UI_Vector3Field>.NativeClassPtr, "ValueChanged");
            // Delegate method descriptors are found by token in the nested class, in the same way
            // as the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100675736);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100675737);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100675738);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100675739);
        }

        /// <summary>
        /// Wraps an existing native delegate object. The field getter uses this to return the
        /// stored onValueChanged.
        /// </summary>
        public ValueChanged(System.IntPtr pointer) : base(pointer)
        {
        }

        public static global::Il2CppSystem.Type Il2CppType
        {
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UI_Vector3Field.ValueChanged>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts a managed Action&lt;Vector3&gt; into a native delegate of this type. For
        /// example, a lambda written as v =&gt; Debug.Log(v) can then be passed to
        /// add_onValueChanged.
        /// </summary>
        public static implicit operator global::UI_Vector3Field.ValueChanged(global::System.Action<global::UnityEngine.Vector3> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::UI_Vector3Field.ValueChanged>(a);
        }

        /// <summary>
        /// Combines two delegates through the runtime's Delegate.Combine and casts the result back
        /// to this type, so invoking it calls a's handlers and then b's.
        /// </summary>
        public static global::UI_Vector3Field.ValueChanged operator +(global::UI_Vector3Field.ValueChanged a, global::UI_Vector3Field.ValueChanged b)
        {
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::UI_Vector3Field.ValueChanged>();
        }

        /// <summary>
        /// Removes b's handlers from a through the runtime's Delegate.Remove.
        /// </summary>
        public static global::UI_Vector3Field.ValueChanged operator -(global::UI_Vector3Field.ValueChanged a, global::UI_Vector3Field.ValueChanged b)
        {
            var result = global::Il2CppSystem.Delegate.Remove(a, b);
            // Delegate.Remove gives null when nothing is left. For example, a chain holding only
            // handler h minus h returns null here instead of trying to cast a null result.
            return result == null ? (global::UI_Vector3Field.ValueChanged)null : result.Cast<global::UI_Vector3Field.ValueChanged>();
        }

        /// <summary>
        /// Marshals one IAsyncResult argument and calls the native EndInvoke, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr*  __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Descriptors for the delegate's methods, set in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
