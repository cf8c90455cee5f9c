/*
 * Wraps a native runtime object of class RandomEnvironmentNoise so managed code can read and write
 * its fields through raw pointers. Each property takes the object's base pointer, adds a field
 * offset that the runtime reports, and reads or writes memory at that address. Reference-typed
 * fields are written through the garbage collector's write barrier. The static constructors
 * resolve class, field and method handles once, before any instance member can run. Nested
 * wrappers cover the HeightFunction delegate, a class holding a seed and a back-reference to its
 * owner, and a holder of shared static instances and cached HeightFunction delegates.
 */
using System;
using SolleRix.Noise;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed handle over a native object: it keeps no field values of its own, and every property
/// goes to native memory through the handles resolved in the static constructor.
/// </summary>
public class RandomEnvironmentNoise : Il2CppSystem.Object
{
    /// <summary>
    /// Integer seed stored in the native object; reads and writes go straight to native memory with
    /// no managed copy.
    /// </summary>
    public unsafe int seed
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // the seed field handle; the offset is looked up again on every access instead of
            // being cached.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_seed));
            // Plain value field, so a direct 4-byte read is enough and no barrier or wrapping is
            // involved.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_seed));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Enum field read and written as a raw TerrainHeightType, so the managed enum must have the
    /// same size as the native field for this pointer cast to hit the right bytes.
    /// </summary>
    public unsafe TerrainHeightType type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_type));
            return *(TerrainHeightType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_type));
            *(TerrainHeightType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Delegate-typed field holding a HeightFunction; being a reference, reads wrap the stored
    /// pointer and writes go through the write barrier.
    /// </summary>
    public unsafe HeightFunction heightFunction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_heightFunction));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built around the pointer on
            // every read, so two reads give distinct managed objects over the same native
            // delegate.
            return (intPtr2 == IntPtr.Zero) ? null : new RandomEnvironmentNoise.HeightFunction(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Storing a reference with a plain pointer write would hide it from the native garbage
            // collector, so the store goes through the write barrier call with the field's address
            // and the value's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_heightFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Noise reference field, handled exactly like heightFunction: wrap on read, write barrier on
    /// store.
    /// </summary>
    public unsafe Noise voronoi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_voronoi));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same null mapping as the other reference fields: zero gives null, anything else gets
            // a fresh Noise wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new Noise(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_voronoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Noise reference field; it has its own field handle, so it is separate from voronoi
    /// even though both share one type.
    /// </summary>
    public unsafe Noise simplex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_simplex));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Noise(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.NativeFieldInfoPtr_simplex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used, so every property can assume its field
    /// handle is set. The class pointer is fetched first because every later lookup takes it as
    /// input.
    /// </summary>
    static RandomEnvironmentNoise()
    {
        // Looks up the class by assembly name, an empty namespace and the class name; the result
        // is stored in the shared per-type pointer store that the nested classes also read.
        Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomEnvironmentNoise");
        // Asks the runtime to initialize the class before its fields are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr);
        // Fields are found by their native names; these strings must match the native class
        // exactly or the handle lookup will not find the field.
        RandomEnvironmentNoise.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "seed");
        RandomEnvironmentNoise.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "type");
        RandomEnvironmentNoise.NativeFieldInfoPtr_heightFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "heightFunction");
        RandomEnvironmentNoise.NativeFieldInfoPtr_voronoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "voronoi");
        RandomEnvironmentNoise.NativeFieldInfoPtr_simplex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "simplex");
        // Method handles are found by metadata token rather than by name; the tokens are used as
        // they stand.
        RandomEnvironmentNoise.NativeMethodInfoPtr__ctor_Public_Void_Int32_TerrainHeightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, 100673231);
        RandomEnvironmentNoise.NativeMethodInfoPtr_GetHeight_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, 100673232);
        RandomEnvironmentNoise.NativeMethodInfoPtr_LegacyPlains_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, 100673233);
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the seed field, set in the static constructor and used by both accessors to get
    /// the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_seed;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_heightFunction;

    private static readonly IntPtr NativeFieldInfoPtr_voronoi;

    private static readonly IntPtr NativeFieldInfoPtr_simplex;

    /// <summary>
    /// Handle for the native constructor taking an int and a TerrainHeightType, resolved by token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_TerrainHeightType_0;

    /// <summary>
    /// Handle for the native GetHeight method, which takes two floats and returns a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LegacyPlains_Private_Single_Single_Single_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer; it does not allocate or run the native
    /// constructor.
    /// </summary>
    public RandomEnvironmentNoise(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper over a native delegate type taking two floats and returning a float, matching the
    /// Func&lt;float, float, float&gt; accepted by the implicit conversion below.
    /// </summary>
    public sealed class HeightFunction : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182118, XrefRangeEnd = 182119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The delegate's own native pointer is taken with a not-null check, because the invoke
            // call needs a real target object.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Argument array with one slot, as EndInvoke takes only the async result; it lives on
            // the stack and is freed when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime writes any thrown native exception into intPtr and returns the boxed
            // result as an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomEnvironmentNoise.HeightFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, thisPointer, ptr, ref intPtr);
            // The exception is checked before the result is touched, since on failure the returned
            // pointer can't be unboxed as a float.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed, so the value is read from the unboxed data pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static HeightFunction()
        {
            // Nested type lookup uses the outer class pointer plus the nested name, so it depends
            // on the outer class having been resolved.
            Il2CppClassPointerStore<RandomEnvironmentNoise.HeightFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "HeightFunction");
            // Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke are
            // resolved by token; only EndInvoke is called by a wrapper method here.
            RandomEnvironmentNoise.HeightFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.HeightFunction>.NativeClassPtr, 100673234);
            RandomEnvironmentNoise.HeightFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.HeightFunction>.NativeClassPtr, 100673235);
            RandomEnvironmentNoise.HeightFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.HeightFunction>.NativeClassPtr, 100673236);
            RandomEnvironmentNoise.HeightFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.HeightFunction>.NativeClassPtr, 100673237);
        }

        /// <summary>
        /// Wraps an existing native delegate object without allocating.
        /// </summary>
        public HeightFunction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomEnvironmentNoise.HeightFunction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Func&lt;float, float, float&gt; be assigned where a HeightFunction is
        /// expected, by converting it into a native delegate of this type.
        /// </summary>
        public static implicit operator RandomEnvironmentNoise.HeightFunction(Func<float, float, float> d)
        {
            return DelegateSupport.ConvertDelegate<RandomEnvironmentNoise.HeightFunction>(d);
        }

        public static RandomEnvironmentNoise.HeightFunction operator +(RandomEnvironmentNoise.HeightFunction a, RandomEnvironmentNoise.HeightFunction b)
        {
            // Combining uses the runtime's Delegate.Combine and then casts the result back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<RandomEnvironmentNoise.HeightFunction>();
        }

        public static RandomEnvironmentNoise.HeightFunction operator -(RandomEnvironmentNoise.HeightFunction a, RandomEnvironmentNoise.HeightFunction b)
        {
            // Removing the last target can leave no delegate at all, so the result may be null.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // The null check keeps Cast from being called on nothing; an empty result becomes a
            // null HeightFunction.
            return (@delegate == null) ? null : @delegate.Cast<RandomEnvironmentNoise.HeightFunction>();
        }

        /// <summary>
        /// Handle for the delegate's native constructor taking a target object and a method
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0;

        /// <summary>
        /// Handle for BeginInvoke, taking the two floats plus a callback and a state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper over a nested native class that holds a seed and a reference back to its owning
    /// RandomEnvironmentNoise, with six instance methods each taking two floats and returning a
    /// float.
    /// </summary>
    [ObfuscatedName("RandomEnvironmentNoise/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of this class, then chains to the pointer constructor to
        /// wrap it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native parameterless constructor is run on the new object; the argument array is
            // null because there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
            // Raises any native exception from the constructor as a managed one before the object
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass6_0()
        {
            // Resolves this class as a nested type of RandomEnvironmentNoise by its native name.
            Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr);
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, "seed");
            // The back-reference field is named <>4__this natively; the string must match exactly
            // for the lookup to succeed.
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673238);
            // Six method handles, each for a method taking two floats and returning a float, the
            // same shape as HeightFunction.
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__1_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673239);
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__2_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673240);
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__3_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673241);
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__4_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673242);
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__5_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673243);
            RandomEnvironmentNoise.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__6_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr, 100673244);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomEnvironmentNoise.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This seed is a field of the nested object, with its own field handle, so writing it does
        /// not change the outer object's seed.
        /// </summary>
        public unsafe int seed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.__c__DisplayClass6_0.NativeFieldInfoPtr_seed));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.__c__DisplayClass6_0.NativeFieldInfoPtr_seed));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference back to the owning RandomEnvironmentNoise; a fresh outer wrapper is built on
        /// each read, and zero maps to null.
        /// </summary>
        public unsafe RandomEnvironmentNoise __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new RandomEnvironmentNoise(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stored through the write barrier like every other reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomEnvironmentNoise.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_seed;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_Internal_Single_Single_Single_0;
    }

    /// <summary>
    /// Wrapper over a nested class whose static fields hold one shared instance and two cached
    /// HeightFunction delegates.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RandomEnvironmentNoise/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RandomEnvironmentNoise.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // Resolves this class as a nested type of RandomEnvironmentNoise by its native name.
            Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentNoise>.NativeClassPtr, "<>c");
            // Class initialization runs here so its static fields are set up before their handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr);
            RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr, "<>9");
            // Handles for the two cached delegate fields are resolved by their native names.
            RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr, "<>9__6_0");
            RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr, "<>9__6_7");
            RandomEnvironmentNoise.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr, 100673246);
            // Handles for the two methods, each taking two floats and returning a float.
            RandomEnvironmentNoise.__c.NativeMethodInfoPtr___ctor_b__6_0_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr, 100673247);
            RandomEnvironmentNoise.__c.NativeMethodInfoPtr___ctor_b__6_7_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr, 100673248);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomEnvironmentNoise.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared static instance of this class, read from and written to the native static field
        /// rather than to any object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no base pointer, so the runtime copies the field's value into
                // the local intPtr through its address.
                IL2CPP.il2cpp_field_static_get_value(RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9, &intPtr);
                // Zero maps to null; otherwise a new wrapper is made over the shared native
                // instance on each read.
                return (intPtr == IntPtr.Zero) ? null : new RandomEnvironmentNoise.__c(intPtr);
            }
            set
            {
                // Static store passes the value's native pointer to the runtime's static field
                // setter.
                IL2CPP.il2cpp_field_static_set_value(RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached static HeightFunction; a zero pointer reads as null.
        /// </summary>
        public static unsafe RandomEnvironmentNoise.HeightFunction __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new RandomEnvironmentNoise.HeightFunction(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached static HeightFunction, kept in its own static field and handled the same
        /// way as __9__6_0.
        /// </summary>
        public static unsafe RandomEnvironmentNoise.HeightFunction __9__6_7
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9__6_7, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new RandomEnvironmentNoise.HeightFunction(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RandomEnvironmentNoise.__c.NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static field holding the shared instance, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_7;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Internal_Single_Single_Single_0;

        /// <summary>
        /// Handle for the second of the two methods resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_7_Internal_Single_Single_Single_0;
    }
}
