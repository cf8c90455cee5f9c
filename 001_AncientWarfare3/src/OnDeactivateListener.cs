/*
 * Wraps the native OnDeactivateListener component, a MonoBehaviour that holds a Deactivate
 * delegate and has an OnDisable method. Through it, managed code can read or replace the delegate,
 * subscribe and unsubscribe handlers, and call OnDisable. Each static constructor resolves a
 * native class and caches field and method handles. Every member then either reads or writes
 * native memory at a field offset, or forwards the call through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The nested Deactivate type wraps the native delegate
 * and supports combining, removing and converting from a System.Action.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OnDeactivateListener : MonoBehaviour
{
    /// <summary>
    /// Handle for the native instance field that stores the Deactivate delegate; its byte offset is
    /// queried on each property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onDeactivate;
    private static readonly IntPtr NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactivate_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactivate_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnDeactivateListener()
    {
        // The class pointer is set first because every later lookup here, including the nested
        // Deactivate lookup, resolves against it.
        Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "OnDeactivateListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr);
        NativeFieldInfoPtr_onDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr, "onDeactivate");
        OnDeactivateListener.NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr, 100672700);
        OnDeactivateListener.NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr, 100672701);
        OnDeactivateListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr, 100672702);
        OnDeactivateListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr, 100672703);
    }

    /// <summary>
    /// Wraps an existing native component without running any native constructor.
    /// </summary>
    public OnDeactivateListener(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr));
    public unsafe OnDeactivateListener.Deactivate onDeactivate
    {
        get
        {
            // Reads the raw delegate pointer stored at the field's byte offset from the object's
            // start. A zero pointer means no handler is set and yields null; any other value gets
            // a fresh Deactivate wrapper on each read.
            var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeactivate));
            return (value == IntPtr.Zero) ? null : new OnDeactivateListener.Deactivate(value);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference. Assigning null stores a null pointer and drops all handlers at once,
            // unlike remove_onDeactivate, which takes out only the given one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((byte*) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 171650, RefRangeEnd = 171659, XrefRangeStart = 171647, XrefRangeEnd = 171650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_onDeactivate(OnDeactivateListener.Deactivate value)
    {
        // Only rejects a null wrapper; the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One-slot native argument array holding the handler pointer, which lives only for the
        // duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor, so the combining happens on the native side rather than
        // through the + operator defined on Deactivate.
        IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactivate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171659, XrefRangeEnd = 171662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_onDeactivate(OnDeactivateListener.Deactivate value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors add_onDeactivate, with the same one-argument layout but the remove accessor's
        // handle.
        IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactivate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Invokes the native OnDisable directly with no arguments, whether or not the component is
        // actually being disabled at that moment.
        IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

/// <summary>
/// Allocates a fresh native object of this class through the IntPtr constructor, and only then runs
/// the native parameterless constructor on it. If that constructor fails, the managed exception is
/// raised after the allocation has already happened.
/// </summary>
[CallerCount(1)]
    public unsafe OnDeactivateListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Managed view of the native delegate type nested in OnDeactivateListener; it takes no
    /// arguments and returns nothing.
    /// </summary>
    public sealed class Deactivate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static Deactivate()
        {
            // Resolved as a nested type of the outer class, so it relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<Deactivate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnDeactivateListener>.NativeClassPtr, "Deactivate");
            OnDeactivateListener.Deactivate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactivate>.NativeClassPtr, 100672704);
            OnDeactivateListener.Deactivate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactivate>.NativeClassPtr, 100672705);
            OnDeactivateListener.Deactivate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactivate>.NativeClassPtr, 100672706);
            OnDeactivateListener.Deactivate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactivate>.NativeClassPtr, 100672707);
        }

        public Deactivate(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Deactivate>.NativeClassPtr));

        public static implicit operator Deactivate(System.Action a)
        {
            // Builds a native delegate that calls the given managed Action, so handlers can be
            // written as plain lambdas and assigned directly.
            return DelegateSupport.ConvertDelegate<OnDeactivateListener.Deactivate>(a);
        }

        public static Deactivate operator +(Deactivate a, Deactivate b)
        {
            // Combines both invocation lists natively, then reinterprets the combined delegate as
            // a Deactivate.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Deactivate>();
        }

        public static Deactivate operator -(Deactivate a, Deactivate b)
        {
            // Removes b's handlers from a; when nothing is left the native result is null, and
            // null is returned instead of attempting a cast.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return val == null ? null : val.Cast<Deactivate>();
        }

        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Runs the delegate's handlers synchronously on the native side; an exception thrown
            // by a handler is rethrown here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.Deactivate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two native argument slots, in parameter order: the completion callback first, then
            // the caller's state object.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr __resultPtr = IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.Deactivate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native async result so it can be handed back to EndInvoke; a null pointer
            // becomes null.
            return __resultPtr == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__resultPtr);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The async result from BeginInvoke is passed back as the only argument so the native
            // side can complete that call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(OnDeactivateListener.Deactivate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
