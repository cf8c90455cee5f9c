/*
 * Exposes a native Unity component and one of its nested native objects to managed code, with
 * calls and field access forwarded to the runtime through pointers resolved once in the static
 * constructors. Each method passes the receiver pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception and unboxes or wraps the returned
 * pointer. Field properties read and write in place at the object address plus the
 * runtime-reported field offset, storing references through a GC write barrier. The nested class
 * wraps a native enumerator object the same way, exposing its step, reset, dispose and
 * current-value calls and its stored fields.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.Samples;

/// <summary>
/// Managed wrapper holding only a pointer to the native component; all behaviour lives on the
/// native side and is reached through the static method and field pointers at the bottom of the
/// class.
/// </summary>
public class KnifeSliceableAsync : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; it neither allocates nor runs the native constructor, so
    /// the pointer must already refer to an initialised instance.
    /// </summary>
    public KnifeSliceableAsync(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor, so
    /// it is only meaningful after that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr));

    /// <summary>
    /// Forwards to the native Start with no arguments, so null is passed where the argument array
    /// would go.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346857, XrefRangeEnd = 346860, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Start()
    {
        // The runtime writes a native exception pointer here if the call throws; it stays zero on
        // success.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // Turns a non-zero exception pointer into a managed throw, so native failures surface at
        // this call site rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards the trigger callback to the native method with the collider as its single argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346860, XrefRangeEnd = 346880, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        var il2cppException = default(IntPtr);
        // Arguments travel as an array of native pointers; one slot on the stack is enough for the
        // collider and avoids a heap allocation.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory rather than calling a
    /// native accessor.
    /// </summary>
    public unsafe IBzSliceableNoRepeat _sliceableAsync
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for this field.
            IntPtr* value_ = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliceableAsync));
            // The stored value is typed as an interface, so the generic pointer conversion is used
            // instead of constructing a concrete wrapper.
            return IL2CPP.PointerToValueGeneric<IBzSliceableNoRepeat>(*value_, false, false);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference; a raw pointer write here could let the referenced object be collected or
            // missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sliceableAsync)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps a native enumerator object nested in the component, with its step, reset, dispose and
    /// current-value calls and its stored fields for state, current value, owning component and
    /// knife.
    /// </summary>
    [ObfuscatedName("WelnoLio.ObjectSlicer.Samples.KnifeSliceableAsync/<Slice>d__3")]
    public sealed class _Slice_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator without allocating or initialising one.
        /// </summary>
        public _Slice_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr));

        /// <summary>
        /// Advances the native enumerator; the runtime returns the bool boxed, so it is unboxed and
        /// dereferenced to get the result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346838, XrefRangeEnd = 346851, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe bool MoveNext()
        {
            var il2cppException = default(IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Current value as reported by the generic IEnumerator of object getter; a zero pointer
        /// becomes null, otherwise a new wrapper is made on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object tx
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346851, XrefRangeEnd = 346857, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Current value as reported by the non-generic IEnumerator getter; like tx it returns null
        /// for a zero pointer and a fresh wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object ty
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
            }
        }

        /// <summary>
        /// Field pointers are filled in by the static constructor and only their runtime offsets
        /// are used by the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_knife;

        /// <summary>
        /// Integer state of the native enumerator, read and written as a raw int at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value_ = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *value_;
            }
            // An int holds no reference, so a plain memory write is used and no write barrier is
            // needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current value; a zero pointer reads as null, otherwise each read wraps the
        /// pointer in a new managed object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* value_ = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *value_ == IntPtr.Zero ? null : new Il2CppSystem.Object(*value_);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning component, wrapped through its pointer constructor on each
        /// read.
        /// </summary>
        public unsafe WelnoLio.ObjectSlicer.Samples.KnifeSliceableAsync __4__this
        {
            get
            {
                IntPtr* value_ = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *value_ == IntPtr.Zero ? null : new WelnoLio.ObjectSlicer.Samples.KnifeSliceableAsync(*value_);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored knife reference, read and written in place like the other reference fields.
        /// </summary>
        public unsafe BzKnife knife
        {
            get
            {
                IntPtr* value_ = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knife));
                return *value_ == IntPtr.Zero ? null : new BzKnife(*value_);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knife)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method pointers resolved once by token in the static constructor and used by the calls
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so that pointer must be set
        /// first; field and method lookups all depend on the class pointer stored on the first
        /// line.
        /// </summary>
        static _Slice_d__3()
        {
            Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, "<Slice>d__3");
            // Initialises the native class before any field or method lookup against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_knife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, "knife");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, 100686430);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, 100686431);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, 100686432);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, 100686433);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, 100686434);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Slice_d__3>.NativeClassPtr, 100686435);
        }
    }

    /// <summary>
    /// Calls the native Slice with the knife and wraps the returned enumerator pointer, or returns
    /// null if the native side returns zero.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346880, XrefRangeEnd = 346883, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Slice(BzKnife knife)
    {
        var il2cppException = default(IntPtr);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(knife);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slice_Private_IEnumerator_BzKnife_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
    }

    /// <summary>
    /// Calls the native method with the knife and copies the Vector3 out of the boxed return value.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 346895, RefRangeEnd = 346896, XrefRangeStart = 346883, XrefRangeEnd = 346895, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe Vector3 GetCollisionPoint(BzKnife knife)
    {
        var il2cppException = default(IntPtr);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(knife);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollisionPoint_Private_Vector3_BzKnife_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; the allocation must come first because the native constructor
    /// needs the object pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe KnifeSliceableAsync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Static pointers shared by all instances; the properties and methods above read them without
    /// null checks, so they rely on the static constructor having completed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sliceableAsync;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Slice_Private_IEnumerator_BzKnife_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollisionPoint_Private_Vector3_BzKnife_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, stores it for the whole wrapper,
    /// initialises it, then looks up the field and method pointers the instance members use.
    /// </summary>
    static KnifeSliceableAsync()
    {
        Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Samples", "KnifeSliceableAsync");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr);
        // Only the field handle is kept; its offset is queried on each property access.
        NativeFieldInfoPtr__sliceableAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, "_sliceableAsync");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded native assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, 100686425);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, 100686426);
        NativeMethodInfoPtr_Slice_Private_IEnumerator_BzKnife_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, 100686427);
        NativeMethodInfoPtr_GetCollisionPoint_Private_Vector3_BzKnife_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, 100686428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnifeSliceableAsync>.NativeClassPtr, 100686429);
    }
}
