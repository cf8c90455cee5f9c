/*
 * Gives managed code access to an alarm-scripting class that lives in the IL2CPP runtime. Each
 * member either reads or writes a native field at an offset, or passes pointers to
 * `il2cpp_runtime_invoke`; both rely on field and method pointers that the static constructors
 * look up once. The outer class pointer is stored first, and each nested delegate type finds its
 * own class through it. SR_AlarmInterface holds an Alarm reference and three callback slots, which
 * can be replaced through the properties or changed through the native add and remove methods.
 * Managed Action delegates convert implicitly into the two nested delegate types.
 */
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class SR_AlarmInterface : ScriptingRuntimeInterface
{
    /// <summary>
    /// Native multicast delegate with no parameters, used by the onEnabled and onDisabled slots.
    /// Its wrappers forward Invoke, BeginInvoke and EndInvoke to the native delegate methods.
    /// </summary>
    public sealed class AlarmDelegateLight : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method pointers used by the wrappers below; all four are set in the static constructor
        /// and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(25)]
        public unsafe void Invoke()
        {
            // Checks that this wrapper refers to a native object before anything is passed to the
            // runtime; the same pointer is taken again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception pointer from the native call; it stays zero when the call
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array suffices because the native Invoke takes no parameters.
            IntPtr* intPtr2 = null;
            // Runs the native delegate's Invoke, which calls every target combined into this
            // delegate.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a native exception left in intPtr into a managed throw, so a failing target
            // reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two argument slots whose order must match the native signature: the callback first,
            // then the state object.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The non-checking conversion is used here, so a null callback or state is passed as a
            // zero pointer rather than rejected.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.IAsyncResult result;
            // The native call returns an object pointer. A zero result becomes null, and any other
            // result is wrapped in a new IAsyncResult proxy.
            if (!(intPtr3 == IntPtr.Zero))
            {
                result = new Il2CppSystem.IAsyncResult(intPtr4);
                return result;
            }

            result = null;
            return result;
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single slot holds the async result handle returned earlier by BeginInvoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return pointer is ignored because the native EndInvoke returns nothing; only the
            // exception slot is inspected afterwards.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of this type is used. The nested class can only be found through
        /// the outer class pointer, which is set in the outer static constructor.
        /// </summary>
        static AlarmDelegateLight()
        {
            Il2CppClassPointerStore<AlarmDelegateLight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "AlarmDelegateLight");
            // Each method pointer is looked up from this class by the fixed token passed. A
            // mismatch here would make every call below invoke the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegateLight>.NativeClassPtr, 100685147);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegateLight>.NativeClassPtr, 100685148);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegateLight>.NativeClassPtr, 100685149);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegateLight>.NativeClassPtr, 100685150);
        }

        /// <summary>
        /// Wraps an existing native delegate object without running any native constructor. It is
        /// used by the property getters and by BeginInvoke-style results.
        /// </summary>
        public AlarmDelegateLight(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlarmDelegateLight>.NativeClassPtr));

        /// <summary>
        /// Lets a managed parameterless Action be assigned where this delegate is expected.
        /// DelegateSupport builds a native delegate that calls back into the managed action.
        /// </summary>
        public static implicit operator AlarmDelegateLight(Action a) => DelegateSupport.ConvertDelegate<AlarmDelegateLight>(a);

        /// <summary>
        /// Combines the two delegates on the native side and casts the result back to this wrapper
        /// type, so invocation order follows the native delegate's invocation list.
        /// </summary>
        public static AlarmDelegateLight operator +(AlarmDelegateLight a, AlarmDelegateLight b) => Il2CppSystem.Delegate.Combine(a, b).Cast<AlarmDelegateLight>();

        public static AlarmDelegateLight operator -(AlarmDelegateLight a, AlarmDelegateLight b)
        {
            // Removing the last remaining target makes Remove return null. The null-conditional
            // below then yields null instead of throwing on the cast.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return obj?.Cast<AlarmDelegateLight>();
        }
    }

    /// <summary>
    /// Native multicast delegate taking one bool, the type of the onChanged slot. It converts from
    /// a managed `Action&lt;bool&gt;` in the same way as AlarmDelegateLight.
    /// </summary>
    public sealed class AlarmDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Same calling pattern as AlarmDelegateLight.EndInvoke, bound to this type's own
            // method pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AlarmDelegate()
        {
            // Resolved through the outer class pointer, like the other nested delegate type. It
            // relies on the SR_AlarmInterface class pointer already being stored.
            Il2CppClassPointerStore<AlarmDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "AlarmDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegate>.NativeClassPtr, 100685151);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegate>.NativeClassPtr, 100685152);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegate>.NativeClassPtr, 100685153);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmDelegate>.NativeClassPtr, 100685154);
        }

        public AlarmDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlarmDelegate>.NativeClassPtr));

        /// <summary>
        /// Converts a managed `Action&lt;bool&gt;` into a native delegate, so managed code can
        /// subscribe to onChanged with a lambda.
        /// </summary>
        public static implicit operator AlarmDelegate(Action<bool> a) => DelegateSupport.ConvertDelegate<AlarmDelegate>(a);

        public static AlarmDelegate operator +(AlarmDelegate a, AlarmDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<AlarmDelegate>();

        public static AlarmDelegate operator -(AlarmDelegate a, AlarmDelegate b)
        {
            // Returns null when nothing is left after removal; the result is cast back only when
            // something remains.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return obj?.Cast<AlarmDelegate>();
        }
    }

    /// <summary>
    /// Native field handles for the four instance fields. The property accessors turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_obj;

    private static readonly IntPtr NativeFieldInfoPtr_onEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_onDisabled;

    private static readonly IntPtr NativeFieldInfoPtr_onChanged;

    /// <summary>
    /// Native method handles for the instance methods. Each is found by token in the static
    /// constructor and passed to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onEnabled_Public_Void_AlarmDelegateLight_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onEnabled_Public_Void_AlarmDelegateLight_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onDisabled_Public_Void_AlarmDelegateLight_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onDisabled_Public_Void_AlarmDelegateLight_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_AlarmDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_AlarmDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIsOn_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Changed_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr));

    /// <summary>
    /// Reads or replaces the native Alarm reference stored in this object.
    /// </summary>
    public Alarm obj
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Adds the field offset to the object's base address and reads the stored object
                // pointer directly, without calling into the runtime.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                // A zero pointer becomes null; any other value gets a fresh Alarm wrapper on each
                // read, so two reads are not the same managed instance.
                Alarm result = ((!(intPtr == IntPtr.Zero)) ? new Alarm(intPtr) : null);
                return result;
            }
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the enable callback slot. Setting it replaces the whole stored delegate,
    /// whereas add_onEnabled and remove_onEnabled adjust it through native code.
    /// </summary>
    public unsafe AlarmDelegateLight onEnabled
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same offset-based read as obj: a zero pointer means no subscriber, and each
            // non-zero read creates a new wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled));
            AlarmDelegateLight result = ((!(intPtr == IntPtr.Zero)) ? new AlarmDelegateLight(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as for obj. Passing null clears every subscriber at
            // once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Disable callback slot with the same read and write rules as onEnabled.
    /// </summary>
    public unsafe AlarmDelegateLight onDisabled
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisabled));
            AlarmDelegateLight result = ((!(intPtr == IntPtr.Zero)) ? new AlarmDelegateLight(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Change callback slot that holds a bool-taking delegate. It follows the same read and write
    /// rules as the other slots.
    /// </summary>
    public unsafe AlarmDelegate onChanged
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
            AlarmDelegate result = ((!(intPtr == IntPtr.Zero)) ? new AlarmDelegate(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Must finish before any instance member runs: it fills every pointer the accessors and
    /// methods dereference.
    /// </summary>
    static SR_AlarmInterface()
    {
        // Looks the class up by assembly, namespace and name. The nested delegate types later use
        // this stored pointer to find themselves.
        Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_AlarmInterface");
        // Runs the native class's static initialisation so native static state is ready before any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr);
        // Field handles are looked up by name. Renaming a native field would leave the handle
        // unresolved and break the matching property.
        NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "obj");
        NativeFieldInfoPtr_onEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "onEnabled");
        NativeFieldInfoPtr_onDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "onDisabled");
        NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, "onChanged");
        // The method handles below are looked up by token in the same class. Each token pairs with
        // one wrapper method further down.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685136);
        NativeMethodInfoPtr_add_onEnabled_Public_Void_AlarmDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685137);
        NativeMethodInfoPtr_remove_onEnabled_Public_Void_AlarmDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685138);
        NativeMethodInfoPtr_add_onDisabled_Public_Void_AlarmDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685139);
        NativeMethodInfoPtr_remove_onDisabled_Public_Void_AlarmDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685140);
        NativeMethodInfoPtr_add_onChanged_Public_Void_AlarmDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685141);
        NativeMethodInfoPtr_remove_onChanged_Public_Void_AlarmDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685142);
        NativeMethodInfoPtr_GetIsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685143);
        NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685144);
        NativeMethodInfoPtr_Changed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685145);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr, 100685146);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331707, XrefRangeEnd = 331710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Unlike the other wrappers, this resolves the virtual method against the object's actual
        // native class first. A native subclass's override of OnAwake therefore runs instead of
        // the base body.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A native exception raised during OnAwake is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331710, XrefRangeEnd = 331713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onEnabled(AlarmDelegateLight value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holding the delegate pointer; a null delegate is passed as a
        // zero pointer.
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Calls the native add accessor, which merges the delegate into the existing onEnabled
        // slot rather than replacing it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onEnabled_Public_Void_AlarmDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331713, XrefRangeEnd = 331716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onEnabled(AlarmDelegateLight value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Native remove accessor for onEnabled; it takes the same single-pointer argument layout
        // as the add call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onEnabled_Public_Void_AlarmDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331716, XrefRangeEnd = 331719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onDisabled(AlarmDelegateLight value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Native add accessor for the disable slot, called the same way as add_onEnabled.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDisabled_Public_Void_AlarmDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331719, XrefRangeEnd = 331722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onDisabled(AlarmDelegateLight value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Native remove accessor for the disable slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDisabled_Public_Void_AlarmDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331722, XrefRangeEnd = 331725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onChanged(AlarmDelegate value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Native add accessor for onChanged, taking the bool-parameter delegate type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_AlarmDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331725, XrefRangeEnd = 331728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onChanged(AlarmDelegate value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Native remove accessor for onChanged.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_AlarmDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331728, XrefRangeEnd = 331739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetIsOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The native method returns its bool as a boxed object pointer instead of a raw value.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result and reads the bool from the returned value address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Creates a brand-new native instance. The allocation happens in the chained constructor, and
    /// the native constructor then runs on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe SR_AlarmInterface()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_AlarmInterface>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the object's fields keep only their allocation defaults.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor. It is used when
    /// native code hands back an instance or when the public constructor chains here.
    /// </summary>
    public SR_AlarmInterface(IntPtr pointer)
        : base(pointer)
    {
    }
}
