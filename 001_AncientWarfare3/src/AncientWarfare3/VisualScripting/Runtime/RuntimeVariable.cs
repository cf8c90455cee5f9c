/*
 * Wraps a native object that pairs a 32-bit id with an object value, reading and writing both
 * fields straight in the native object's memory. The static constructor looks up the native class,
 * its two fields and its parameterless constructor once, and every accessor below relies on those
 * handles. The parameterless constructor makes a new native object and runs its native
 * constructor, while the pointer constructor wraps one that already exists. Reading value gives
 * null for a null native reference and otherwise a new wrapper on each read.
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using SolleRix.Noise;
using MIConvexHull;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.XR;
using IntPtr = System.IntPtr;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class RuntimeVariable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object of this class, then runs its native constructor on it; an
        /// exception the native side stores in exc is rethrown on the managed side after the call.
        /// </summary>
        [CallerCount(49)]
        public unsafe RuntimeVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is set first because the field and method lookups after it all take
        /// it; they run once, before the type is first used.
        /// </summary>
        static RuntimeVariable()
        {
            Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "RuntimeVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr, "id");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr, 100685131);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RuntimeVariable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeVariable>.NativeClassPtr));

        public unsafe UInt32 id
        {
            get
            {
                // The field's address is the object's address plus the field offset, e.g. an
                // object at 1000 with offset 16 gives 1016, where the four bytes of the id are
                // read.
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(UInt32*) fieldPtr;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *(UInt32*) fieldPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                // Each read builds a new wrapper, so two reads of the same native object give two
                // distinct managed objects.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
            }

            set
            {
                // The reference is stored through the GC write barrier so the collector sees it,
                // unlike the id setter, which writes its plain number directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
