/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each method packs its arguments into a
 * pointer array and calls the matching native method through il2cpp_runtime_invoke. Each property
 * reads or writes a native field at an offset fetched at run time. The static constructor resolves
 * the class pointer and the field and method handles that every other member reads, so it has to
 * finish before any of them is used. Native exceptions come back through an out pointer and are
 * rethrown in managed code after each call. The nested Finished type wraps the native delegate
 * that OnFinished holds and that add_OnFinished and remove_OnFinished take.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TransformAnimation : MonoBehaviour
{
    /// <summary>
    /// Managed wrapper around a native delegate type nested inside TransformAnimation. Invoke and
    /// the other calls forward to the native delegate methods, whose handles are cached in static
    /// fields.
    /// </summary>
    public sealed class Finished : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object. The OnFinished getter uses this to turn the
        /// stored pointer into a Finished.
        /// </summary>
        public Finished(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Finished>.NativeClassPtr));

        [CallerCount(25)]
        public new unsafe void Invoke()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            IntPtr* intPtr3 = null;
            // The delegate takes no parameters, so a null argument array is passed; any native
            // exception lands in intPtr2 instead of unwinding.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Finished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, intPtr, (void**)intPtr3, ref intPtr2);
            // Turns the exception pointer filled by the native call into a managed exception; a
            // zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public new unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            // Two slots, in the native parameter order: callback first, then the state object. A
            // null wrapper becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Finished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr4 = intPtr3;
            // A zero result maps to null; otherwise the pointer is wrapped in a new IAsyncResult
            // object.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr4);
        }

        [CallerCount(0)]
        public new unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            // One slot carries the result pointer passed to the native EndInvoke.
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Finished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Method handles are set once by the static constructor, by metadata token on the Finished
        /// class, and are then passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static Finished()
        {
            // Finds the nested class by name under the outer class pointer. The token lookups
            // below depend on this pointer, so this line must run first.
            Il2CppClassPointerStore<Finished>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, "Finished");
            Finished.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Finished>.NativeClassPtr, 100675219);
            Finished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Finished>.NativeClassPtr, 100675220);
            Finished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Finished>.NativeClassPtr, 100675221);
            Finished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Finished>.NativeClassPtr, 100675222);
        }

        /// <summary>
        /// Lets a managed Action be passed wherever a Finished is expected, for example to
        /// add_OnFinished. DelegateSupport builds a native delegate around it.
        /// </summary>
        public static implicit operator Finished(Action a) => DelegateSupport.ConvertDelegate<Finished>(a);

        /// <summary>
        /// Combines two invocation lists in the IL2CPP runtime and casts the combined delegate back
        /// to Finished.
        /// </summary>
        public static Finished operator +(Finished a, Finished b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Finished>();

        /// <summary>
        /// Delegate.Remove returns null when nothing is left in the list, and the null-conditional
        /// operator keeps that null instead of casting it.
        /// </summary>
        public static Finished operator -(Finished a, Finished b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Finished>();
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor. The argument goes in the single slot,
    /// and a null value becomes a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 210327, RefRangeEnd = 210329, XrefRangeStart = 210324, XrefRangeEnd = 210327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
    public unsafe void add_OnFinished(Finished value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFinished_Public_Void_Finished_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes a handler through the native remove accessor. It marshals the same way as
    /// add_OnFinished.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210329, XrefRangeEnd = 210332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void remove_OnFinished(Finished value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFinished_Public_Void_Finished_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the two arrays to the native Init as pointers, keyframes in the first slot and speeds
    /// in the second, in the order the native signature expects.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210332, XrefRangeEnd = 210337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Init(Il2CppStructArray<Vector3> keyframes, Il2CppStructArray<float> speeds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyframes);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(speeds);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ArrayOf_Vector3_ArrayOf_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native private Update with no arguments and rethrows any exception it
    /// raised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210337, XrefRangeEnd = 210358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        void* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe TransformAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles. Each property accessor reads its field's byte offset from one of these on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyframes;

    private static readonly IntPtr NativeFieldInfoPtr_speeds;

    private static readonly IntPtr NativeFieldInfoPtr_started;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_OnFinished;

    /// <summary>
    /// Method handles matched by metadata token. Each wrapper method passes its own handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnFinished_Public_Void_Finished_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnFinished_Public_Void_Finished_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ArrayOf_Vector3_ArrayOf_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TransformAnimation()
    {
        // Looks up the native class by assembly and type name. Every later lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TransformAnimation");
        // Runs the native class initializer before any field or method of the class is touched
        // from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr);
        // Field handles are found by field name. A rename on the native side would leave the
        // handle unresolved.
        TransformAnimation.NativeFieldInfoPtr_keyframes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr,
            "keyframes");
        TransformAnimation.NativeFieldInfoPtr_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr,
            "speeds");
        TransformAnimation.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr,
            "started");
        TransformAnimation.NativeFieldInfoPtr_index =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, "index");
        TransformAnimation.NativeFieldInfoPtr_t =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, "t");
        TransformAnimation.NativeFieldInfoPtr_OnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr,
            "OnFinished");
        // Method handles are found by metadata token rather than by name.
        TransformAnimation.NativeMethodInfoPtr_add_OnFinished_Public_Void_Finished_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, 100675214);
        TransformAnimation.NativeMethodInfoPtr_remove_OnFinished_Public_Void_Finished_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, 100675215);
        TransformAnimation.NativeMethodInfoPtr_Init_Public_Void_ArrayOf_Vector3_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, 100675216);
        TransformAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, 100675217);
        TransformAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr, 100675218);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything.
    /// </summary>
    public TransformAnimation(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformAnimation>.NativeClassPtr));

    /// <summary>
    /// Exposes the native keyframes array field, read and written through its offset.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> keyframes
    {
        get
        {
            // The field address is the object pointer plus the field offset; the field itself
            // holds a reference to the native array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference reads as null. Otherwise each read creates a new wrapper, so two
            // reads are not reference-equal even when they point at the same array.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference. The value is converted with Il2CppObjectBaseToPtr, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native speeds float array, which Init receives as its second argument.
    /// </summary>
    public unsafe Il2CppStructArray<float> speeds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a bool stored inline in the object. Value fields are read and written directly at
    /// the offset, with no write barrier.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_started);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_started)) = value;
        }
    }

    /// <summary>
    /// Exposes an int field stored inline and written without a barrier, like started.
    /// </summary>
    public unsafe int index
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_index);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Exposes a Transform reference field. It uses the same null mapping and write barrier as
    /// keyframes.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_t);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the delegate field itself. The setter replaces the whole invocation list, whereas
    /// add_OnFinished and remove_OnFinished go through the native accessors.
    /// </summary>
    public unsafe Finished OnFinished
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_OnFinished);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored delegate pointer with the Finished pointer constructor; a zero
            // pointer means no handlers and reads as null.
            return (intPtr2 == IntPtr.Zero) ? null : new Finished(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformAnimation.NativeFieldInfoPtr_OnFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
