/*
 * Wraps a nested native class that has two Tower-typed fields and one parameterless instance
 * method, so managed code can reach them through the IL2CPP runtime. The static constructor
 * resolves the class, field and method handles once, and every member below depends on them.
 * Property getters read a pointer at the field's runtime offset and wrap it in a Tower, and
 * setters store through the GC write barrier. _Start_b__0 and the parameterless constructor
 * forward to the native method handles and rethrow any native exception.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static CustomBattleData;

public partial class Tower
{
    /// <summary>
    /// The nested native class, reached only through the runtime handles below; it has no managed
    /// state beyond the base object pointer.
    /// </summary>
    [ObfuscatedName("Tower/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles for the two fields and two methods, filled only by the static
        /// constructor; the accessors and methods below use them without a null check.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_t;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

        /// <summary>
        /// Runs once before first use; it needs Tower's class pointer to already be set, because
        /// the nested type is looked up inside it.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tower>.NativeClassPtr, "<>c__DisplayClass33_0");
            // Initializes the native class before field and method handles are fetched from it, so
            // that static data is ready when invoked code runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr);
            Tower.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            Tower.__c__DisplayClass33_0.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr, "t");
            Tower.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr, 100675183);
            Tower.__c__DisplayClass33_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr, 100675184);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and does not run the native constructor.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; a native exception from that constructor is rethrown here.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower.__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads the raw pointer at the field offset, returns null when it is zero, and otherwise
        /// builds a new Tower wrapper on each read.
        /// </summary>
        public unsafe Tower __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                Tower result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Tower(intPtr);
                }
                return result;
            }
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector sees the new reference.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __4__this, using the handle for the field named t.
        /// </summary>
        public unsafe Tower t
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.__c__DisplayClass33_0.NativeFieldInfoPtr_t));
                Tower result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Tower(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.__c__DisplayClass33_0.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native method with no arguments (a null argument array); the native return
        /// slot is ignored and any native exception is thrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209121, XrefRangeEnd = 209133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.__c__DisplayClass33_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
