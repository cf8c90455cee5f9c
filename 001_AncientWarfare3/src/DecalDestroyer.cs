/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy, with
 * every member forwarding to the native object through handles cached once in the static
 * constructors. lifeTime reads and writes a float directly at the field's native offset. Start and
 * the constructor instead call native methods through il2cpp_runtime_invoke and turn any reported
 * native exception into a managed one. Start returns the native enumerator, whose state, current
 * value and owner the nested _Start_d__1 proxy can reach. The static constructor has to run before
 * any member is used, because each access depends on the class, field and method handles it fills
 * in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DecalDestroyer : MonoBehaviour
{
    /// <summary>
    /// Raw memory access: the object's native pointer plus the field offset, which is looked up
    /// again on every get and set. No native method runs, so no exception translation takes place
    /// here.
    /// </summary>
    public unsafe float lifeTime
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer.NativeFieldInfoPtr_lifeTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer.NativeFieldInfoPtr_lifeTime)) = value;
        }
    }

    /// <summary>
    /// Calls the native Start with no arguments. A zero return pointer becomes null; otherwise the
    /// pointer is wrapped in a new IEnumerator proxy over the same native enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233843, XrefRangeEnd = 233846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IntPtr exception = default(IntPtr);
        // The runtime fills exception when the native call throws, and num is the raw pointer to
        // the returned enumerator.
        nint num = IL2CPP.il2cpp_runtime_invoke(DecalDestroyer.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Checking before num is examined means a failed call raises here, instead of having its
        // return value wrapped as a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        bool flag = num == 0;
        Il2CppSystem.Collections.IEnumerator result;
        if (flag)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(num);
        }
        return result;
    }

    /// <summary>
    /// Construction happens in two steps. The chained pointer constructor receives a freshly
    /// allocated native object of this class, and only afterwards does the invoke below run the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe DecalDestroyer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DecalDestroyer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class is looked up by assembly name, empty namespace and class name, and is initialised
    /// in the runtime. The field is then found by name and the methods by metadata token. The class
    /// pointer must be stored first, because each later lookup takes it as input.
    /// </summary>
    static DecalDestroyer()
    {
        Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DecalDestroyer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr);
        DecalDestroyer.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, "lifeTime");
        DecalDestroyer.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, 100676634);
        DecalDestroyer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, 100676635);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// _Start_d__1.__4__this uses it to hand back the owning component.
    /// </summary>
    public DecalDestroyer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the class pointer stored by the static constructor into a runtime Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds the field handle only; the offset is derived from it on each lifeTime access rather
    /// than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

    /// <summary>
    /// Filled in once by the static constructor and used by Start on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxies the native iterator object behind Start. The fields __1__state, __2__current and
    /// __4__this are read straight from memory, while MoveNext, Reset, Dispose and both Current
    /// getters call native methods. Reading __2__current directly skips whatever the native Current
    /// getters do.
    /// </summary>
    [ObfuscatedName("DecalDestroyer/<Start>d__1")]
    public sealed class _Start_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the iterator's raw int state at its native offset, without validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer._Start_d__1.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer._Start_d__1.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Otherwise each read builds a new managed wrapper, so two
        /// reads give distinct wrappers over the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer._Start_d__1.NativeFieldInfoPtr___2__current));
                bool flag = num == 0;
                Il2CppSystem.Object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num);
                }
                return result;
            }
            set
            {
                // The reference is stored through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector sees the write, which a plain pointer store would bypass.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer._Start_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native generic Current getter. It raises any native exception and then
        /// maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool flag = num == 0;
                Il2CppSystem.Object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the component that owns this iterator, wrapped by the pointer constructor, so no
        /// native constructor runs. The setter uses the same write barrier as __2__current.
        /// </summary>
        public unsafe DecalDestroyer __4__this
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer._Start_d__1.NativeFieldInfoPtr___4__this));
                bool flag = num == 0;
                DecalDestroyer result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new DecalDestroyer(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DecalDestroyer._Start_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its
        /// payload, and that pointer is dereferenced to produce the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233833, XrefRangeEnd = 233837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = default(IntPtr);
            nint num = IL2CPP.il2cpp_runtime_invoke(DecalDestroyer._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Forwards to the native Dispose and raises any exception it reports.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Reset and raises any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233837, XrefRangeEnd = 233843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current. It follows the same invoke, raise and zero-to-null path as the
        /// generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool flag = num == 0;
                Il2CppSystem.Object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num);
                }
                return result;
            }
        }

        /// <summary>
        /// The nested type is found through DecalDestroyer's class pointer, so that pointer has to
        /// be set already. The fields are then resolved by their native names and the methods by
        /// token, all against the nested class pointer stored in the first step.
        /// </summary>
        static _Start_d__1()
        {
            Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, "<Start>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr);
            DecalDestroyer._Start_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, "<>1__state");
            DecalDestroyer._Start_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, "<>2__current");
            DecalDestroyer._Start_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, "<>4__this");
            // The handle for the native int constructor is resolved here, although no member of
            // this proxy invokes it.
            DecalDestroyer._Start_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, 100676636);
            DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, 100676637);
            DecalDestroyer._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, 100676638);
            DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, 100676639);
            DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, 100676640);
            DecalDestroyer._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr, 100676641);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the one returned from DecalDestroyer.Start,
        /// without allocating or initialising anything.
        /// </summary>
        public _Start_d__1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the nested class pointer set by this static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DecalDestroyer._Start_d__1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each of the field handles below only supplies an offset for the direct memory access in
        /// the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Each of the method handles below is passed to il2cpp_runtime_invoke together with this
        /// object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
