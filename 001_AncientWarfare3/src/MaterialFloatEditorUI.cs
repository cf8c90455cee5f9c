/*
 * Exposes a UI component as a managed proxy over a native IL2CPP object: every member resolves the
 * native class, field or method once, then reads memory or invokes the runtime through that
 * pointer. The static constructor fills the class pointer first and derives all field and method
 * handles from it, so every other member depends on it having run. Field properties read and write
 * object memory directly at runtime-reported offsets, while methods and accessors marshal
 * arguments into pointer arrays, call il2cpp_runtime_invoke and turn a reported native exception
 * into a managed throw. The nested handler type wraps the native callback delegate that the add
 * and remove methods attach.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// The managed object only holds a pointer to its native counterpart; all state lives in native
/// memory and is reached through the handles below.
/// </summary>
public class MaterialFloatEditorUI : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object whose pointer is already known, with no native constructor
    /// run; the parameterless constructor below relies on this to attach a freshly allocated
    /// object.
    /// </summary>
    public MaterialFloatEditorUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles are resolved once in the static constructor and are only valid
    /// after it has set the class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decimals;
    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on each access rather than
    /// caching it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handles for the instance fields, used with il2cpp_field_get_offset to locate each field
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_label;
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    private static readonly IntPtr NativeFieldInfoPtr_inputField;
    private static readonly IntPtr NativeFieldInfoPtr_cg;
    private static readonly IntPtr NativeFieldInfoPtr_onChanged;
    /// <summary>
    /// Handles for the native methods, looked up by metadata token; each wrapper below passes one
    /// of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_OnChangedHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_OnChangedHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FetchComponents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__16_0_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__16_1_Private_Void_String_0;

    /// <summary>
    /// Reads the static native field into a local int through its address and returns a copy; there
    /// is no setter, so the value can only be read here. It relies on il2cpp_runtime_class_init in
    /// the static constructor having initialised the native static data.
    /// </summary>
    public static unsafe int decimals { get { int typedReturnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_decimals, (void*)&typedReturnValue); return typedReturnValue; } }

    /// <summary>
    /// Managed wrapper for the native delegate type used as the change callback; instances can be
    /// built from an Action and combined or removed with + and -.
    /// </summary>
    public sealed class OnChangedHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate pointer, as done by the onChanged getter and by Cast
        /// after Combine or Remove.
        /// </summary>
        public OnChangedHandler(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnChangedHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native delegate with no arguments, so each combined target runs in the native
        /// invocation list. A null argument array is passed because there are no parameters.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            // The runtime reports a thrown native exception through exc instead of unwinding, so
            // the next line must run after every invoke for errors to surface.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous native invocation; the callback and state object are passed as
        /// native pointers in a two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer from the runtime means no result object, mapped to null instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(obj);
            }
            return result;
        }

        /// <summary>
        /// Completes an asynchronous invocation by passing the result object back to the native
        /// EndInvoke as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested delegate class through the outer class pointer, so it depends on
        /// that pointer being set; the method handles are then looked up on the nested class.
        /// </summary>
        static OnChangedHandler()
        {
            Il2CppClassPointerStore<OnChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "OnChangedHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedHandler>.NativeClassPtr, 100667670);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedHandler>.NativeClassPtr, 100667671);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedHandler>.NativeClassPtr, 100667672);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedHandler>.NativeClassPtr, 100667673);
        }

        /// <summary>
        /// Lets a managed Action be assigned where a handler is expected; DelegateSupport builds a
        /// native delegate that calls back into the Action.
        /// </summary>
        public static implicit operator OnChangedHandler(Action a) => DelegateSupport.ConvertDelegate<OnChangedHandler>(a);

        /// <summary>
        /// Combines two handlers with the runtime Delegate.Combine and casts the result back to
        /// this wrapper type.
        /// </summary>
        public static OnChangedHandler operator +(OnChangedHandler a, OnChangedHandler b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnChangedHandler>();

        /// <summary>
        /// Removes b from a's invocation list; when nothing is left Remove returns null, and the
        /// null check skips the Cast so null is returned instead of a failed cast.
        /// </summary>
        public static OnChangedHandler operator -(OnChangedHandler a, OnChangedHandler b)
        {
            Il2CppSystem.Delegate result;
            if ((object)(result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)) != null)
            {
                result = ((Il2CppObjectBase)result).Cast<OnChangedHandler>();
            }
            return (OnChangedHandler)result;
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, without going through any native accessor.
    /// </summary>
    public unsafe UnityEngine.UI.Text label
    {
        get
        {
            // Field address is the object pointer plus the field's offset; for example an object
            // at address P with offset 24 has its reference stored at P + 24.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            // The slot holds a native object pointer; zero means the field is unset and yields
            // null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native garbage collector records the new
            // reference; a plain memory write could let it miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as label: offset lookup on read, write barrier on store, null for a
    /// zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Slider slider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.Slider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Slider(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, wrapping the stored pointer as an InputField.
    /// </summary>
    public unsafe UnityEngine.UI.InputField inputField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.InputField result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.InputField(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, wrapping the stored pointer as a CanvasGroup.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup cg
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.CanvasGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.CanvasGroup(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the whole stored delegate directly, bypassing add_onChanged and
    /// remove_onChanged; assigning here overwrites every subscriber at once.
    /// </summary>
    public unsafe MaterialFloatEditorUI.OnChangedHandler onChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MaterialFloatEditorUI.OnChangedHandler result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MaterialFloatEditorUI.OnChangedHandler(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subscribes a handler by calling the native add accessor with the handler's native pointer as
    /// the single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 90653, RefRangeEnd = 90656, XrefRangeStart = 90650, XrefRangeEnd = 90653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onChanged(MaterialFloatEditorUI.OnChangedHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_OnChangedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes a handler through the native remove accessor, mirroring add_onChanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90656, XrefRangeEnd = 90659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onChanged(MaterialFloatEditorUI.OnChangedHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_OnChangedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here: the getter invokes the native property getter and unboxes its bool result.
    /// </summary>
    public unsafe bool Interactable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90659, XrefRangeEnd = 90664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For value-type results the runtime returns a boxed object; il2cpp_object_unbox gives
            // a pointer to the raw bool inside the box, which is dereferenced.
            return *(bool*)(void *)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Read-only here: invokes the native getter and returns the float it reports.
    /// </summary>
    public unsafe float Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90676, XrefRangeEnd = 90677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its four-byte float; a native return of 0.5
            // comes back as a boxed 0.5 and is read out as 0.5f.
            return *(float*)(void *)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Invokes the native FetchComponents on this object with no arguments; any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 90697, RefRangeEnd = 90699, XrefRangeStart = 90694, XrefRangeEnd = 90697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FetchComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; calling it from managed code runs that
    /// native method again on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90699, XrefRangeEnd = 90717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, attaches it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe MaterialFloatEditorUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr))
    {
        // The native constructor must run after allocation because il2cpp_object_new only reserves
        // and zeroes the object.
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the managed text into a native string and passes it as the only argument to the
    /// native method _Awake_b__16_1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90730, XrefRangeEnd = 90747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__16_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__16_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must run before any member is used: it finds the class in the named assembly, runs its
    /// native static initialisation, then resolves every field by name and every method by token.
    /// </summary>
    static MaterialFloatEditorUI()
    {
        Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialFloatEditorUI");
        // Initialises the native class, including its static fields, so the decimals getter reads
        // an initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr);
        // Field handles are looked up by name on the class pointer just stored; the lookups would
        // fail if that pointer were not set first.
        NativeFieldInfoPtr_decimals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "decimals");
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "label");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "inputField");
        NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "cg");
        NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, "onChanged");
        // Method handles are found by metadata token rather than by name, so they stay tied to the
        // exact methods the tokens identify.
        NativeMethodInfoPtr_add_onChanged_Public_Void_OnChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_remove_onChanged_Public_Void_OnChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_get_Interactable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_get_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_set_Value_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_FetchComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr__Awake_b__16_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667668);
        NativeMethodInfoPtr__Awake_b__16_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialFloatEditorUI>.NativeClassPtr, 100667669);
    }
}
