/*
 * Lets managed code drive two native game-runtime classes, a flag interface and a set of game-mode
 * functions, by holding a pointer to each native object and forwarding method calls through
 * il2cpp_runtime_invoke. The static constructors must run first: they find each class by assembly,
 * namespace and name, initialize it, and cache the field and method handles that every later call
 * or property access uses. Properties bypass method calls and read or write the native fields
 * directly at their runtime offsets. After each native invoke, any exception the runtime reports
 * through a ref pointer is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Wraps a native flag-interface object, exposing its owner, capture progress, owner-change
    /// delegate and flag reference; each instance is only a handle around the native pointer passed
    /// to the base constructor.
    /// </summary>
    public class SR_FlagInterface : ScriptingRuntimeInterface
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332556, XrefRangeEnd = 332559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onOwnerChanged(SR_FlagInterface.OwnerChangedDelegate value)
        {
            // The not-null conversion makes a wrapper with no native object fail before any
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
            // the native pointer of the delegate being subscribed.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native event accessor, which is non-virtual, so the cached method handle
            // is invoked directly on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_FlagInterface.NativeMethodInfoPtr_add_onOwnerChanged_Public_Void_OwnerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // intPtr was filled by the invoke with a native exception pointer when the call threw;
            // a non-zero value is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332559, XrefRangeEnd = 332562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onOwnerChanged(SR_FlagInterface.OwnerChangedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Mirrors the subscribe call, but uses the remove accessor's handle, passing the same
            // single-slot argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_FlagInterface.NativeMethodInfoPtr_remove_onOwnerChanged_Public_Void_OwnerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332562, XrefRangeEnd = 332565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // OnAwake is virtual, so the cached base handle is resolved against this object's
            // actual native class, which makes a native subclass override run instead of the base
            // body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_FlagInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332587, XrefRangeEnd = 332598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unit.UnitType GetOwner()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // No arguments are needed, so the argument array pointer stays null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_FlagInterface.NativeMethodInfoPtr_GetOwner_Public_UnitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the enum boxed as an object; unboxing yields a pointer to
            // its payload, which is read as a Unit.UnitType value.
            return *(Unit.UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332610, XrefRangeEnd = 332621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetCaptureProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_FlagInterface.NativeMethodInfoPtr_GetCaptureProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as GetOwner, but the payload is read as a 32-bit float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        [CallerCount(1)]
        public unsafe SR_FlagInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_FlagInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Constructor failures surface here, after the native object has already been
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        static SR_FlagInterface()
        {
            // The class pointer is resolved first because every later field and method lookup in
            // this constructor takes it as input.
            Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_FlagInterface");
            // Initializes the native class so its own static state is ready before any instance is
            // created or method called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr);
            // Field handles are looked up by name; their offsets are read from them on each
            // property access.
            SR_FlagInterface.NativeFieldInfoPtr_onOwnerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, "onOwnerChanged");
            SR_FlagInterface.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, "flag");
            // Method handles are fetched by metadata token rather than by name, so each handle
            // corresponds to one specific overload.
            SR_FlagInterface.NativeMethodInfoPtr_add_onOwnerChanged_Public_Void_OwnerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685263);
            SR_FlagInterface.NativeMethodInfoPtr_remove_onOwnerChanged_Public_Void_OwnerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685264);
            SR_FlagInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685265);
            SR_FlagInterface.NativeMethodInfoPtr_OwnerChanged_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685266);
            SR_FlagInterface.NativeMethodInfoPtr_SetSpawnMultiplier_Public_Void_UnitType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685267);
            SR_FlagInterface.NativeMethodInfoPtr_GetSpawnMult_Public_Single_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685268);
            SR_FlagInterface.NativeMethodInfoPtr_GetOwner_Public_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685269);
            SR_FlagInterface.NativeMethodInfoPtr_SetCaptureProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685270);
            SR_FlagInterface.NativeMethodInfoPtr_GetCaptureProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685271);
            SR_FlagInterface.NativeMethodInfoPtr_GetUnitAmountInRange_Public_Int32_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685272);
            SR_FlagInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, 100685273);
        }

        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor; callers must
        /// pass a valid pointer to an object of this class.
        /// </summary>
        public SR_FlagInterface(IntPtr pointer) : base(pointer)
        {
        }

        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer, so it only works
                // after the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr));
            }
        }

        
        public unsafe SR_FlagInterface.OwnerChangedDelegate onOwnerChanged
        {
            get
            {
                // Adds the field's runtime offset to the object's base address to reach the slot
                // that stores the delegate reference.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_FlagInterface.NativeFieldInfoPtr_onOwnerChanged));
                IntPtr intPtr = *(IntPtr*)ptr;
                SR_FlagInterface.OwnerChangedDelegate result;
                // A zero slot means no handler is stored, and it is reported as null rather than
                // wrapped.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on every read, so two reads return distinct
                    // managed objects over the same native delegate.
                    result = new SR_FlagInterface.OwnerChangedDelegate(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the native collector
                // records the new reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_FlagInterface.NativeFieldInfoPtr_onOwnerChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        public unsafe Flag flag
        {
            get
            {
                // Same offset arithmetic as onOwnerChanged, applied to the flag field's slot.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_FlagInterface.NativeFieldInfoPtr_flag));
                IntPtr intPtr = *(IntPtr*)ptr;
                Flag result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // As with the delegate property, each non-null read allocates a new Flag
                    // wrapper around the stored pointer.
                    result = new Flag(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the delegate setter, this write goes through the barrier so the collector
                // sees the stored Flag reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_FlagInterface.NativeFieldInfoPtr_flag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Cached handle whose runtime offset locates the owner-change delegate slot inside each
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onOwnerChanged;

        
        private static readonly IntPtr NativeFieldInfoPtr_flag;

        
        /// <summary>
        /// Cached method handles are read-only after the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onOwnerChanged_Public_Void_OwnerChangedDelegate_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_remove_onOwnerChanged_Public_Void_OwnerChangedDelegate_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_OwnerChanged_Public_Void_UnitType_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_SetSpawnMultiplier_Public_Void_UnitType_Single_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnMult_Public_Single_UnitType_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_UnitType_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_SetCaptureProgress_Public_Void_Single_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetCaptureProgress_Public_Single_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetUnitAmountInRange_Public_Int32_UnitType_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        /// <summary>
        /// Native multicast delegate type, invoked with a Unit.UnitType argument as its Invoke
        /// handle shows, used as the owner-change callback.
        /// </summary>
        public sealed class OwnerChangedDelegate : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // EndInvoke takes one argument, the async result, passed through a single stack
                // slot like the event accessors.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_FlagInterface.OwnerChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            
            static OwnerChangedDelegate()
            {
                // Resolved as a nested type of the outer class by name, so the outer class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<SR_FlagInterface.OwnerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_FlagInterface>.NativeClassPtr, "OwnerChangedDelegate");
                SR_FlagInterface.OwnerChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface.OwnerChangedDelegate>.NativeClassPtr, 100685274);
                SR_FlagInterface.OwnerChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface.OwnerChangedDelegate>.NativeClassPtr, 100685275);
                SR_FlagInterface.OwnerChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnitType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface.OwnerChangedDelegate>.NativeClassPtr, 100685276);
                SR_FlagInterface.OwnerChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlagInterface.OwnerChangedDelegate>.NativeClassPtr, 100685277);
            }

            
            /// <summary>
            /// Wraps an existing native delegate; the property getter above uses this to turn a
            /// stored pointer into a managed object.
            /// </summary>
            public OwnerChangedDelegate(IntPtr pointer) : base(pointer)
            {
            }

            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_FlagInterface.OwnerChangedDelegate>.NativeClassPtr));
                }
            }

            
            /// <summary>
            /// Lets a managed Action&lt;Unit.UnitType&gt; be assigned where the native delegate is
            /// expected, by converting it into a native delegate that calls back into the Action.
            /// </summary>
            public static implicit operator SR_FlagInterface.OwnerChangedDelegate(Action<Unit.UnitType> a)
            {
                return DelegateSupport.ConvertDelegate<SR_FlagInterface.OwnerChangedDelegate>(a);
            }

            
            public static SR_FlagInterface.OwnerChangedDelegate operator +(SR_FlagInterface.OwnerChangedDelegate a, SR_FlagInterface.OwnerChangedDelegate b)
            {
                // Combines two native delegates into one invocation list, then casts the general
                // Delegate result back to this type.
                return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<SR_FlagInterface.OwnerChangedDelegate>();
            }

            
            public static SR_FlagInterface.OwnerChangedDelegate operator -(SR_FlagInterface.OwnerChangedDelegate a, SR_FlagInterface.OwnerChangedDelegate b)
            {
                // Removing the last handler leaves no delegate, so the result may be null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The cast would need a non-null object, so a null result is returned as null
                // directly.
                if ((object)@delegate != null)
                {
                    return @delegate.Cast<SR_FlagInterface.OwnerChangedDelegate>();
                }
                return null;
            }

            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnitType_0;

            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnitType_AsyncCallback_Object_0;

            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Abstract wrapper for a native class whose cached handles are all static, reading, setting,
    /// adding to and removing from conquest ticket counts per unit type.
    /// </summary>
    public abstract class SR_GamemodeFunctions : Il2CppSystem.Object
    {
        static SR_GamemodeFunctions()
        {
            // As with the flag interface, the class pointer is found and initialized before any of
            // its method handles are looked up.
            Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_GamemodeFunctions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr);
            // All four handles refer to static methods, so calls made through them need no
            // instance pointer.
            SR_GamemodeFunctions.NativeMethodInfoPtr_GetConquestTickets_Public_Static_Int32_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr, 100685278);
            SR_GamemodeFunctions.NativeMethodInfoPtr_SetConquestTickets_Public_Static_Void_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr, 100685279);
            SR_GamemodeFunctions.NativeMethodInfoPtr_AddConquestTickets_Public_Static_Void_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr, 100685280);
            SR_GamemodeFunctions.NativeMethodInfoPtr_RemoveConquestTickets_Public_Static_Void_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr, 100685281);
        }

        
        /// <summary>
        /// Only a pointer-wrapping constructor exists, since the class is abstract and its handles
        /// are static.
        /// </summary>
        public SR_GamemodeFunctions(IntPtr pointer) : base(pointer)
        {
        }

        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from the class pointer cached by the static constructor
                // above.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_GamemodeFunctions>.NativeClassPtr));
            }
        }

        
        /// <summary>
        /// Set once in the static constructor and read-only afterwards, like the flag interface's
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetConquestTickets_Public_Static_Int32_UnitType_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_SetConquestTickets_Public_Static_Void_UnitType_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_AddConquestTickets_Public_Static_Void_UnitType_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveConquestTickets_Public_Static_Void_UnitType_Int32_0;
    }
}
