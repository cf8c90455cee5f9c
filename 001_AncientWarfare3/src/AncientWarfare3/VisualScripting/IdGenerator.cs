/*
 * Wraps a native object that holds a random number source and a set of unsigned ids. GetId, Clear
 * and RandomUInt are forwarded to the native methods of the same class. The static constructor
 * must run first: it finds the class, runs its class initializer, and caches the two field handles
 * and five method handles that the accessors and calls rely on. Unlike the abstract node wrappers,
 * these calls invoke the cached handle directly instead of looking up an override on the object.
 * The parameterless constructor creates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public partial class IdGenerator : Il2CppSystem.Object
    {
        static IdGenerator()
        {
            Il2CppClassPointerStore<IdGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IdGenerator");
            // Runs the native static initializer before any field or method handle is used, so
            // native statics are set when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr);
            IdGenerator.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, "random");
            IdGenerator.NativeFieldInfoPtr_usedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, "usedIds");
            IdGenerator.NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, 100681732);
            IdGenerator.NativeMethodInfoPtr_ReserveId_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, 100681733);
            IdGenerator.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, 100681734);
            IdGenerator.NativeMethodInfoPtr_RandomUInt_Private_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, 100681735);
            IdGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr, 100681736);
        }

        /// <summary>
        /// Used both for objects that already exist natively and by the parameterless constructor
        /// after it allocates one.
        /// </summary>
        public IdGenerator(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_random;

        /// <summary>
        /// This is a reference field. The getter returns null for an empty slot and otherwise
        /// builds a new wrapper on each read, so two reads wrap the same native object but are not
        /// the same managed reference.
        /// </summary>
        public unsafe Il2CppSystem.Random random
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdGenerator.NativeFieldInfoPtr_random);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Random(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native pointer of value is stored through the write barrier, keeping the
                // collector aware of the new reference; the object itself is not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdGenerator.NativeFieldInfoPtr_random))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_usedIds;

        /// <summary>
        /// The same pattern as random: the returned wrapper points at the native set itself, so
        /// changes made through it act on the set held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<uint> usedIds
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdGenerator.NativeFieldInfoPtr_usedIds);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<uint>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with random, the write barrier is needed because the stored value is a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdGenerator.NativeFieldInfoPtr_usedIds))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 301100, RefRangeEnd = 301104, XrefRangeStart = 301094, XrefRangeEnd = 301100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe uint GetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invoked non-virtually through the cached handle with no arguments, so no override
            // lookup happens.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IdGenerator.NativeMethodInfoPtr_GetId_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed uint result is unboxed and read; any native exception has already been
            // rethrown before this point.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReserveId_Public_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301109, XrefRangeEnd = 301112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Nothing is returned; a native failure surfaces only through exc.
            IL2CPP.il2cpp_runtime_invoke(IdGenerator.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RandomUInt_Private_UInt32_0;

        [CallerCount(0)]
        public unsafe uint RandomUInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IdGenerator.NativeMethodInfoPtr_RandomUInt_Private_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as GetId: the first four bytes of the boxed result are read as an
            // unsigned integer.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native instance with
        /// il2cpp_object_new and wraps it; the body then runs the native parameterless constructor
        /// on that instance. If that constructor fails, the failure is rethrown as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301112, XrefRangeEnd = 301125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IdGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdGenerator>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IdGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
