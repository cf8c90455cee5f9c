/*
 * Wraps a native MonoBehaviour so managed code can call its slice handler and its depenetration
 * routine through the IL2CPP runtime. The static constructor must run before any call. It resolves
 * the native class in AncientWarfare3.dll, initializes it and looks up each method by metadata
 * token, storing the pointers the wrappers read. Each call packs its arguments as native object
 * pointers into a stack array and invokes through il2cpp_runtime_invoke with an exception
 * out-slot. Any native exception is then rethrown on the managed side. The nested class views a
 * native nested type found by name under this class, reaching its fields by runtime-reported
 * offsets and forwarding its enumerator methods the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.EventHandlers;

public class BzSmoothDepenetration : MonoBehaviour
{
    /// <summary>
    /// These handles are filled by the static constructor, and each wrapper below hands one to
    /// il2cpp_runtime_invoke, so the constructor must have run before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SmoothDepenetration_Public_Static_IEnumerator_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The
    /// parameterless constructor also routes through here after it allocates.
    /// </summary>
    public BzSmoothDepenetration(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type view from the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347931, XrefRangeEnd = 347935,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectSliced(GameObject original, GameObject resultNeg, GameObject resultPos)
    {
        // Checks that this wrapper still has a native object, failing before any argument is
        // packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Arguments sit in the order the native signature expects: original at index 0, resultNeg
        // at 1, resultPos at 2. A null GameObject becomes a zero pointer rather than an error.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(original);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
        // Invokes the stored method pointer directly on this object. Unlike
        // IBzObjectSlicedEvent.ObjectSliced, there is no il2cpp_object_get_virtual_method lookup
        // first.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // A non-zero out-slot means the native call threw, and it is rethrown here as a managed
        // exception. Zero means success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 347938, RefRangeEnd = 347940, XrefRangeStart = 347935, XrefRangeEnd = 347938,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator SmoothDepenetration(GameObject go)
    {
        // The method is static, so the runtime is invoked below with a zero instance pointer and
        // go as the single argument.
        var exception = IntPtr.Zero;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SmoothDepenetration_Public_Static_IEnumerator_GameObject_0, IntPtr.Zero,
            (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null instead of a wrapper around a null pointer. Otherwise the
        // native enumerator is wrapped and returned as is.
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [CallerCount(1)]
    public unsafe BzSmoothDepenetration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // The constructor takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before the
    /// method lookups, because each lookup reads that pointer. The tokens name methods in the
    /// native metadata, so they must match the loaded assembly.
    /// </summary>
    static BzSmoothDepenetration()
    {
        Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.EventHandlers",
                nameof(BzSmoothDepenetration));
        // Runs the native class's static initialization so the class is ready before any instance
        // call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr);
        NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr, 100686538);
        NativeMethodInfoPtr_SmoothDepenetration_Public_Static_IEnumerator_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr, 100686539);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr, 100686540);
    }

    [ObfuscatedName("WelnoLio.ObjectSlicer.EventHandlers.BzSmoothDepenetration/<SmoothDepenetration>d__1")]
    public sealed class _SmoothDepenetration_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles. On every access, each property below asks the runtime for its
        /// field's byte offset and adds it to the object's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr__rigids_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__maxVelocitys_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Wraps an existing native pointer; nothing is allocated.
        /// </summary>
        public _SmoothDepenetration_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The state is stored inline as a 32-bit int at its offset. Get and set therefore read and
        /// write native memory directly, and need no write barrier because no object reference is
        /// stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field is read as a raw pointer and wrapped, with zero giving null. Each get
        /// builds a new wrapper around the same native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)(void*)intPtr +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as __2__current, wrapped as a GameObject.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new GameObject(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)(void*)intPtr +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native array field is read as a Rigidbody reference array, and a zero pointer gives
        /// null. The setter uses the same write barrier as the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rigidbody> _rigids_5__2
        {
            get
            {
                var intPtr =
                        (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigids_5__2));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<Rigidbody>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)(void*)intPtr +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigids_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float array is held as a struct array, with the same null rule and the same
        /// write-barrier setter.
        /// </summary>
        public unsafe Il2CppStructArray<float> _maxVelocitys_5__3
        {
            get
            {
                var intPtr =
                        (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVelocitys_5__3));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<float>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(void*)((byte*)(void*)intPtr +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVelocitys_5__3)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347898, XrefRangeEnd = 347925,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the returned box. This line relies on the raise above having
            // already thrown for a failed call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
        /// the __2__current field. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                void** intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347925, XrefRangeEnd = 347931,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, with the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                void** intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Depends on BzSmoothDepenetration's class pointer being set, because the nested type is
        /// looked up under it by name. Field handles are found by their native field names and
        /// method handles by token.
        /// </summary>
        static _SmoothDepenetration_d__1()
        {
            Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BzSmoothDepenetration>.NativeClassPtr,
                    "<SmoothDepenetration>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_go =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, "go");
            NativeFieldInfoPtr__rigids_5__2 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, "<rigids>5__2");
            NativeFieldInfoPtr__maxVelocitys_5__3 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, "<maxVelocitys>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, 100686541);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, 100686542);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, 100686543);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, 100686544);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, 100686545);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SmoothDepenetration_d__1>.NativeClassPtr, 100686546);
        }
    }
}
