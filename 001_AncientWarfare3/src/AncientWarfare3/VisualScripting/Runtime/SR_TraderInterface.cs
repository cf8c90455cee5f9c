/*
 * Wraps a native trader interface object, exposing its unitTrader field and forwarding OnAwake and
 * BeginTrading to native code. The static constructor resolves the native class and caches the
 * field and method handles before any member uses them. Calls go through il2cpp_runtime_invoke
 * with this object's native pointer and an exception slot that is checked after each call.
 * BeginTrading also packs its optional position into a one-entry argument array.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_TraderInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Handle of the native unitTrader field, used with its runtime offset by the unitTrader
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unitTrader;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginTrading_Public_Void_Nullable_1_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object; no native constructor is run.
        /// </summary>
        public SR_TraderInterface(IntPtr pointer) : base(pointer) { }

        public unsafe UnitTrader unitTrader
        {
            get
            {
                // The field's address is the native object base plus the field offset reported by
                // the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_TraderInterface.NativeFieldInfoPtr_unitTrader);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnitTrader result;
                // A zero pointer means the field is unset, so the getter returns null rather than
                // a wrapper over nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, so repeated reads are distinct managed
                    // objects over one native trader.
                    result = new UnitTrader(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_TraderInterface.NativeFieldInfoPtr_unitTrader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338379, XrefRangeEnd = 338382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolves OnAwake against this object's real native class first, so an override in a
            // subclass is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_TraderInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts trading, passing the optional position on to the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 338389, RefRangeEnd = 338391, XrefRangeStart = 338382, XrefRangeEnd = 338389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginTrading(Il2CppSystem.Nullable<SerializableVector3> pos = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox((pos != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(pos) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SerializableVector3>>.NativeClassPtr));
            // ptr is the argument array, with the unboxed Nullable as its only entry.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_TraderInterface.NativeMethodInfoPtr_BeginTrading_Public_Void_Nullable_1_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe SR_TraderInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_TraderInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr));
            }
        }

        static SR_TraderInterface()
        {
            Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_TraderInterface");
            // Class initialization runs before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr);
            SR_TraderInterface.NativeFieldInfoPtr_unitTrader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr, "unitTrader");
            // Methods are resolved by fixed metadata token rather than by name.
            SR_TraderInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr, 100685743);
            SR_TraderInterface.NativeMethodInfoPtr_BeginTrading_Public_Void_Nullable_1_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr, 100685744);
            SR_TraderInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TraderInterface>.NativeClassPtr, 100685745);

        }
    }
}
