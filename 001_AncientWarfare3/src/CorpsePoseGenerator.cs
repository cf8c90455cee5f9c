/*
 * Wraps a native IL2CPP class so managed code can call it: the static constructor resolves the
 * class, its static fields scene and physicsScene, and RandomPose, caching each handle for later
 * use. RandomPose hands the bones array to the native method, rethrows any native exception and
 * wraps the returned CABoneData array. The nested RandomPoseClosure wraps a second native class,
 * creating instances through its native constructor and reading or writing its fields in place at
 * offsets fetched from the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using static CustomAnimation;

public abstract class CorpsePoseGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and reused by every call and field access below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scene;
    private static readonly IntPtr NativeFieldInfoPtr_physicsScene;
    private static readonly IntPtr NativeMethodInfoPtr_RandomPose_Public_Static_ArrayOf_CABoneData_ArrayOf_Transform_0;
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 46412, RefRangeEnd = 46415, XrefRangeStart = 46229, XrefRangeEnd = 46412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<CABoneData> RandomPose(Il2CppReferenceArray<Transform> bones)
    {
        // Receives the native exception pointer, if any; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed throw before the result is used.
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack holding the native pointer of bones, matching the
        // method's single parameter.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bones);
        // IntPtr.Zero is passed as the instance because RandomPose is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpsePoseGenerator.NativeMethodInfoPtr_RandomPose_Public_Static_ArrayOf_CABoneData_ArrayOf_Transform_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result maps to null instead of a wrapper around a zero pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CABoneData>(intPtr2);
    }

    static CorpsePoseGenerator()
    {
        // Order matters: the class pointer must be found and the class initialised before fields
        // and the method can be looked up from it.
        Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CorpsePoseGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr);
        CorpsePoseGenerator.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr, "scene");
        CorpsePoseGenerator.NativeFieldInfoPtr_physicsScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr, "physicsScene");
        // The method is found by metadata token rather than by name.
        CorpsePoseGenerator.NativeMethodInfoPtr_RandomPose_Public_Static_ArrayOf_CABoneData_ArrayOf_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr, 100665797);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated on the native side.
    /// </summary>
    public CorpsePoseGenerator(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a Type from the cached class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr));
        }
    }

    public static unsafe Scene scene
    {
        get
        {
            Scene result;
            // Copies the native static value into the local struct, so the caller gets a snapshot;
            // there is no setter.
            IL2CPP.il2cpp_field_static_get_value(CorpsePoseGenerator.NativeFieldInfoPtr_scene, (void*)&result);
            return result;
        }
    }

    public static unsafe PhysicsScene physicsScene
    {
        get
        {
            PhysicsScene result;
            IL2CPP.il2cpp_field_static_get_value(CorpsePoseGenerator.NativeFieldInfoPtr_physicsScene, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Native-backed helper whose fields data, i and cachedBoneMatch live in native memory and are
    /// accessed through runtime offsets.
    /// </summary>
    [ObfuscatedName("CorpsePoseGenerator/<>c__DisplayClass2_0")]
    public sealed class RandomPoseClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr_cachedBoneMatch;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBoneMatch;
        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it; a native exception becomes a managed throw.
        /// </summary>
        [CallerCount(49)]
        public unsafe RandomPoseClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorpsePoseGenerator.RandomPoseClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46227, XrefRangeEnd = 46229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBoneMatch(Transform n)
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            // Runs the native method with this object as instance and n as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpsePoseGenerator.RandomPoseClosure.NativeMethodInfoPtr_IsBoneMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns a boxed bool, so the value is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        static RandomPoseClosure()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsePoseGenerator>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr);
            CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr, "data");
            CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr, "i");
            // The managed name cachedBoneMatch is bound to the native field <>9__0.
            CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_cachedBoneMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr, "<>9__0");
            CorpsePoseGenerator.RandomPoseClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr, 100665798);
            CorpsePoseGenerator.RandomPoseClosure.NativeMethodInfoPtr_IsBoneMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr, 100665799);
        }
        public RandomPoseClosure(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CorpsePoseGenerator.RandomPoseClosure>.NativeClassPtr));
            }
        }
        public unsafe Il2CppReferenceArray<CABoneData> data
        {
            get
            {
                // Field address is the object pointer plus the runtime offset, e.g. offset 16
                // reads the word at Pointer+16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero stored reference reads back as null.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CABoneData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int i
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_i));
                return *(int*)(void*)intPtr;
            }
            // Plain int, so it is written straight into the object with no write barrier.
            set
            {
                *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_i)) = value;
            }
        }
        public unsafe Il2CppSystem.Func<Transform, bool> cachedBoneMatch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_cachedBoneMatch));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // As with data, a zero slot yields null; otherwise a new wrapper is made on every
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Transform, bool>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as data, keeping the delegate reference visible to the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CorpsePoseGenerator.RandomPoseClosure.NativeFieldInfoPtr_cachedBoneMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
