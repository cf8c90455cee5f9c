/*
 * Exposes a native radial slider component to managed code. Each method or property either
 * forwards to a native method through il2cpp_runtime_invoke, or reads and writes a native field
 * directly at its runtime offset. The static constructor resolves the class, field and method
 * handles once, and the members that touch native data depend on those handles being set before
 * use. Calls made through runtime_invoke pass their arguments as a stack array of pointers and
 * turn any native exception into a managed one afterwards. A nested delegate type, ValueChanged,
 * takes a single float; it can be built from an Action<float> and combined or removed like a
 * managed delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed wrapper around one native component object. The state shown here lives in native memory,
/// and each property reads it afresh on every access instead of caching it.
/// </summary>
public class UI_RadialSlider : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor below uses this after allocating.
    /// </summary>
    public UI_RadialSlider(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads the slider value by calling the native getter, so any logic in that getter runs. The
    /// lowercase value property, by contrast, reads the raw field.
    /// </summary>
    public unsafe float Value
    {
        [CallerCount(4)]
        get
        {
            // Fails before the native call if this wrapper has no native object behind it. The
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr obj = default(IntPtr);
            // No arguments are passed, so the argument array is null. The float comes back boxed
            // as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_get_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            // Converts a non-zero exception pointer into a thrown managed exception, so the unbox
            // below is reached only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the float inside the boxed object, which is copied out
            // by value here.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Min and Max call the native getters, while min and max further down touch the stored fields
    /// directly.
    /// </summary>
    public unsafe float Min
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_get_Min_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Max
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_get_Max_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills the static handles that the wrappers
    /// read. Order matters: the class pointer must be found and the class initialised before any
    /// field or method is looked up on it.
    /// </summary>
    static UI_RadialSlider()
    {
        // The namespace argument is empty, so the class is found by assembly and bare name.
        Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_RadialSlider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr);
        // Field handles are looked up by name. Their offsets are read from the handle on each
        // property access rather than stored.
        UI_RadialSlider.NativeFieldInfoPtr_fillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "fillImage");
        UI_RadialSlider.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "valueText");
        UI_RadialSlider.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "min");
        UI_RadialSlider.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "max");
        UI_RadialSlider.NativeFieldInfoPtr_wholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "wholeNumbers");
        UI_RadialSlider.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "value");
        UI_RadialSlider.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "onValueChanged");
        UI_RadialSlider.NativeFieldInfoPtr_thisRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "thisRt");
        UI_RadialSlider.NativeFieldInfoPtr_lastAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "lastAngle");
        // Method handles are looked up by numeric token, not by name, so each constant has to
        // match the metadata of the assembly loaded at run time.
        UI_RadialSlider.NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675624);
        UI_RadialSlider.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675625);
        UI_RadialSlider.NativeMethodInfoPtr_get_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675626);
        UI_RadialSlider.NativeMethodInfoPtr_set_Value_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675627);
        UI_RadialSlider.NativeMethodInfoPtr_get_Min_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675628);
        UI_RadialSlider.NativeMethodInfoPtr_set_Min_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675629);
        UI_RadialSlider.NativeMethodInfoPtr_get_Max_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675630);
        UI_RadialSlider.NativeMethodInfoPtr_set_Max_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675631);
        UI_RadialSlider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675632);
        UI_RadialSlider.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675633);
        UI_RadialSlider.NativeMethodInfoPtr_UpdateUI_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675634);
        UI_RadialSlider.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675635);
        UI_RadialSlider.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675636);
        UI_RadialSlider.NativeMethodInfoPtr_Clicked_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675637);
        UI_RadialSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675638);
        UI_RadialSlider.NativeMethodInfoPtr__Awake_b__20_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, 100675639);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer each time the property is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor, so the native side does the combining.
    /// A null handler is passed as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215462, XrefRangeEnd = 215465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onValueChanged(UI_RadialSlider.ValueChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // One-slot argument array on the stack. runtime_invoke takes one pointer per parameter,
        // and this memory is released when the method returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Mirror of add_onValueChanged: it calls the native remove accessor with the same
    /// single-pointer argument layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215465, XrefRangeEnd = 215468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onValueChanged(UI_RadialSlider.ValueChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Each access computes the field address as the object base plus the offset taken from the
    /// field handle.
    /// </summary>
    public unsafe Image fillImage
    {
        get
        {
            // Reads the raw reference stored in the native field.
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_fillImage));
            Image result;
            // A zero pointer means the field is unset. It is returned as null instead of as a
            // wrapper around nothing.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // even when they point to the same native Image.
                result = new Image(obj);
            }

            return result;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector learns
            // about the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_fillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and barrier-write pattern as fillImage, applied to the input field
    /// reference.
    /// </summary>
    public unsafe InputField valueText
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_valueText));
            InputField result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new InputField(obj);
            }

            return result;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value field, read and written straight in native memory with no barrier, since it
    /// holds no reference.
    /// </summary>
    public unsafe float min
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_min));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_min)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as min. Nothing here keeps min below max.
    /// </summary>
    public unsafe float max
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_max));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_max)) = value;
        }
    }

    /// <summary>
    /// Read and written as a bool at the field offset, with no barrier.
    /// </summary>
    public unsafe bool wholeNumbers
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_wholeNumbers));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_wholeNumbers)) = value;
        }
    }

    /// <summary>
    /// Raw stored value. Writing it changes memory only and runs no native method, so nothing is
    /// recomputed or notified from this setter.
    /// </summary>
    public unsafe float value
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_value));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Delegate field, read and written like the other reference fields.
    /// </summary>
    public unsafe UI_RadialSlider.ValueChanged onValueChanged
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_onValueChanged));
            UI_RadialSlider.ValueChanged result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native delegate pointer so it can be combined or removed with
                // the operators on ValueChanged.
                result = new UI_RadialSlider.ValueChanged(obj);
            }

            return result;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RectTransform reference held by the component, read and written like fillImage.
    /// </summary>
    public unsafe RectTransform thisRt
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_thisRt));
            RectTransform result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(obj);
            }

            return result;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_thisRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field with no barrier, like min. Writing it here bypasses any native method.
    /// </summary>
    public unsafe float lastAngle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_lastAngle));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RadialSlider.NativeFieldInfoPtr_lastAngle)) = value;
        }
    }
    /// <summary>
    /// Forwards to the native Awake with a null argument array and raises any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215472, XrefRangeEnd = 215494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Delegate type taking one float. Its native class is found as a nested type under
    /// UI_RadialSlider's class pointer, so that pointer has to be set first.
    /// </summary>
    public sealed class ValueChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's native methods, filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards the async result to the native EndInvoke. A null result is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.ValueChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static ValueChanged()
        {
            // Looks the nested type up by name under the outer class pointer.
            Il2CppClassPointerStore<UI_RadialSlider.ValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr, "ValueChanged");
            UI_RadialSlider.ValueChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider.ValueChanged>.NativeClassPtr, 100675640);
            UI_RadialSlider.ValueChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider.ValueChanged>.NativeClassPtr, 100675641);
            UI_RadialSlider.ValueChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider.ValueChanged>.NativeClassPtr, 100675642);
            UI_RadialSlider.ValueChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RadialSlider.ValueChanged>.NativeClassPtr, 100675643);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public ValueChanged(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_RadialSlider.ValueChanged>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;float&gt; be passed wherever a ValueChanged is expected, by
        /// building a native delegate that calls it.
        /// </summary>
        public static implicit operator UI_RadialSlider.ValueChanged(Action<float> a)
        {
            return DelegateSupport.ConvertDelegate<UI_RadialSlider.ValueChanged>(a);
        }

        public static ValueChanged operator +(ValueChanged a, ValueChanged b)
        {
            // Combines through the runtime Delegate.Combine, then casts the result back, since
            // Combine returns the base delegate type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ValueChanged>();
        }

        public static ValueChanged operator -(ValueChanged a, ValueChanged b)
        {
            // Remove can give null, for example when the last handler is taken out. In that case
            // the cast is skipped and null is returned.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<ValueChanged>();
            }

            return (ValueChanged)@delegate;
        }
    }
    /// <summary>
    /// Field handles, set once by the static constructor and used on each access to find the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fillImage;

    private static readonly IntPtr NativeFieldInfoPtr_valueText;

    private static readonly IntPtr NativeFieldInfoPtr_min;

    private static readonly IntPtr NativeFieldInfoPtr_max;

    private static readonly IntPtr NativeFieldInfoPtr_wholeNumbers;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

    private static readonly IntPtr NativeFieldInfoPtr_thisRt;

    private static readonly IntPtr NativeFieldInfoPtr_lastAngle;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper passes one of them
    /// to runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Min_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Max_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Private_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__20_0_Private_Void_String_0;

    /// <summary>
    /// Forwards a pointer-down event to the native handler, with the event data as its only
    /// argument. Null event data is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215520, XrefRangeEnd = 215521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards drag events in the same way as OnPointerDown.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes the event data to the native Clicked method, using the same one-argument layout as
    /// the pointer handlers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215540, RefRangeEnd = 215542, XrefRangeStart = 215521, XrefRangeEnd = 215540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clicked(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr_Clicked_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a new native object. The pointer constructor first wraps freshly allocated memory,
    /// then the native constructor is invoked on that instance. The allocation has to come first
    /// because the invoke needs an instance to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe UI_RadialSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RadialSlider>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Converts the managed string into a native string and passes it as the single argument, so
    /// the native method receives a separate string object, not the managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215542, XrefRangeEnd = 215547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__20_0(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
        IL2CPP.il2cpp_runtime_invoke(UI_RadialSlider.NativeMethodInfoPtr__Awake_b__20_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
