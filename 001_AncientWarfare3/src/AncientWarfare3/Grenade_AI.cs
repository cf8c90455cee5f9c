/*
 * Exposes a native IL2CPP class to managed code as a thin proxy whose instances hold only the
 * address of a native object. A static constructor resolves the native class once, along with a
 * handle for each field and method. The property accessors turn a field handle into a byte offset
 * and then read or write memory at the object's address plus that offset, so every access reaches
 * the live native object. The methods hold no logic of their own: each invokes its native
 * counterpart with no arguments and turns any native exception into a managed one. A nested type
 * follows the same pattern for a native companion class that holds one Grenade reference.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3
{
    /// <summary>
    /// Derives from the AI proxy, so a Grenade_AI can be passed wherever an AI is expected. The
    /// pointer constructor near the end of the class hands the native address straight to the base.
    /// </summary>
    public class Grenade_AI : AI
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor before the type is used. They
        /// are not offsets: each property access asks the runtime for the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_grenadePrefab;
        private static readonly IntPtr NativeFieldInfoPtr_throwTimerRange;
        private static readonly IntPtr NativeFieldInfoPtr_calcUnitHeight;
        private static readonly IntPtr NativeFieldInfoPtr_throwForceMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_waitUntilPreviousObjectHasBeenDestroyed;
        private static readonly IntPtr NativeFieldInfoPtr_currentGrenade;
        private static readonly IntPtr NativeFieldInfoPtr_currentSupportEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_throwTimer;
        private static readonly IntPtr NativeFieldInfoPtr_rotationAllowThrow;
        private static readonly IntPtr NativeFieldInfoPtr_waitForPreviousDestruction;
        private static readonly IntPtr NativeFieldInfoPtr_lastSupportEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_targetThrowPosition;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. The names
        /// record whether the native method is protected, public or private and whether it is
        /// virtual, which decides how the wrappers below invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RespawnGrenade_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartThrowGrenade_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AI_ThrowGrenade_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10695, XrefRangeEnd = 10718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr receives the native exception object if the call throws, and stays zero
            // otherwise. ptr is null because the native method takes no arguments.
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // The handle is resolved against the runtime class of this native object before
            // invoking. If the object belongs to a native subclass that overrides OnStart, the
            // override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grenade_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A non-zero intPtr means the native code threw. It is raised here as a managed
            // exception, so callers see native failures as ordinary exceptions at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10718, XrefRangeEnd = 10751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEndUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Uses the same virtual lookup as OnStart, so overriding subclasses get their own
            // OnEndUpdate. The protected native method becomes callable from any managed code
            // through this public wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grenade_AI.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10808, RefRangeEnd = 10809, XrefRangeStart = 10751, XrefRangeEnd = 10808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RespawnGrenade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Unlike the virtual hooks, the handle is invoked directly with no virtual lookup. The
            // Grenade_AI implementation therefore runs even when the object is a subclass
            // instance.
            IL2CPP.il2cpp_runtime_invoke(Grenade_AI.NativeMethodInfoPtr_RespawnGrenade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10809, XrefRangeEnd = 10811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttackPossible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Virtual dispatch as in OnStart. Managed code can invoke this hook at any time,
            // independent of whatever native logic normally decides that an attack is possible.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grenade_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10832, RefRangeEnd = 10833, XrefRangeStart = 10811, XrefRangeEnd = 10832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartThrowGrenade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // The native method is private, yet it can be called here because invocation goes
            // through the method handle and not through normal access rules. Dispatch is direct,
            // not virtual.
            IL2CPP.il2cpp_runtime_invoke(Grenade_AI.NativeMethodInfoPtr_StartThrowGrenade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10833, XrefRangeEnd = 10878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AI_ThrowGrenade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Invoked directly like StartThrowGrenade. Any setup the native method expects in
            // fields such as currentGrenade or targetThrowPosition is not checked on the managed
            // side.
            IL2CPP.il2cpp_runtime_invoke(Grenade_AI.NativeMethodInfoPtr_AI_ThrowGrenade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10878, XrefRangeEnd = 10882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Grenade_AI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Grenade_AI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. The order matters: the class pointer is
        /// resolved and the class initialised first, because every field and method lookup after it
        /// takes that pointer as input.
        /// </summary>
        static Grenade_AI()
        {
            Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Grenade_AI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr);
            // Field handles are found by name, while the method handles further down are found by
            // metadata token. Both the strings and the tokens must match the loaded native
            // assembly.
            Grenade_AI.NativeFieldInfoPtr_grenadePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "grenadePrefab");
            Grenade_AI.NativeFieldInfoPtr_throwTimerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "throwTimerRange");
            Grenade_AI.NativeFieldInfoPtr_calcUnitHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "calcUnitHeight");
            Grenade_AI.NativeFieldInfoPtr_throwForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "throwForceMultiplier");
            Grenade_AI.NativeFieldInfoPtr_waitUntilPreviousObjectHasBeenDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "waitUntilPreviousObjectHasBeenDestroyed");
            Grenade_AI.NativeFieldInfoPtr_currentGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "currentGrenade");
            Grenade_AI.NativeFieldInfoPtr_currentSupportEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "currentSupportEquipment");
            Grenade_AI.NativeFieldInfoPtr_throwTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "throwTimer");
            Grenade_AI.NativeFieldInfoPtr_rotationAllowThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "rotationAllowThrow");
            Grenade_AI.NativeFieldInfoPtr_waitForPreviousDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "waitForPreviousDestruction");
            Grenade_AI.NativeFieldInfoPtr_lastSupportEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "lastSupportEquipment");
            Grenade_AI.NativeFieldInfoPtr_targetThrowPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "targetThrowPosition");
            Grenade_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663873);
            Grenade_AI.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663874);
            Grenade_AI.NativeMethodInfoPtr_RespawnGrenade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663875);
            Grenade_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663876);
            Grenade_AI.NativeMethodInfoPtr_StartThrowGrenade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663877);
            Grenade_AI.NativeMethodInfoPtr_AI_ThrowGrenade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663878);
            Grenade_AI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, 100663879);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// reference getters in this file use the same kind of constructor on GameObject and
        /// Grenade to turn raw field pointers into proxies.
        /// </summary>
        public Grenade_AI(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and then into an
                // Il2CppSystem.Type, repeating the runtime lookup on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr));
            }
        }

        public unsafe GameObject grenadePrefab
        {
            get
            {
                // Adds the field offset to the object's address and loads the pointer-sized value
                // stored there. Zero becomes null. Any other value is wrapped in a new GameObject
                // proxy on every read, so two reads give two distinct managed objects for the same
                // native object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_grenadePrefab));
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field and not by a
                // raw store. That way the native garbage collector is told about the new reference
                // it must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_grenadePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector2 throwTimerRange
        {
            get
            {
                // Value-type fields are copied straight out of native memory with no write
                // barrier, since they contain no references. The cast depends on the managed
                // Vector2 layout matching the native one exactly.
                return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_throwTimerRange));
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_throwTimerRange)) = value;
            }
        }

        public unsafe bool calcUnitHeight
        {
            get
            {
                // The one-byte native bool is read and written in place. Nothing is cached in the
                // proxy, so a write is visible to native code at once.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_calcUnitHeight));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_calcUnitHeight)) = value;
            }
        }

        public unsafe float throwForceMultiplier
        {
            get
            {
                // Every get and set goes through the object's address and a fresh offset lookup,
                // so the value always reflects the native field's current contents.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_throwForceMultiplier));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_throwForceMultiplier)) = value;
            }
        }

        public unsafe bool waitUntilPreviousObjectHasBeenDestroyed
        {
            get
            {
                // Same in-place bool access as calcUnitHeight. This field is separate from
                // waitForPreviousDestruction, and setting one does not change the other.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_waitUntilPreviousObjectHasBeenDestroyed));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_waitUntilPreviousObjectHasBeenDestroyed)) = value;
            }
        }

        public unsafe Grenade currentGrenade
        {
            get
            {
                // Follows the same pattern as grenadePrefab but wraps the pointer as Grenade. A
                // zero pointer yields null, so callers must check the result before using it.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_currentGrenade));
                return (intPtr != IntPtr.Zero) ? new Grenade(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores whatever Il2CppObjectBaseToPtr returns for null. Storing a
                // Grenade from another object simply shares that native reference; nothing is
                // copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_currentGrenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SupportEquipment currentSupportEquipment
        {
            get
            {
                // currentSupportEquipment and lastSupportEquipment are distinct fields at their
                // own offsets. Each getter wraps its own pointer in a new SupportEquipment proxy,
                // or returns null when the pointer is zero.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_currentSupportEquipment));
                return (intPtr != IntPtr.Zero) ? new SupportEquipment(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference setters. The native
                // collector must see this reference, or the referenced object's lifetime is no
                // longer tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_currentSupportEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float throwTimer
        {
            get
            {
                // A float is read in place. Writing it from managed code changes the value the
                // native methods use on their next run.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_throwTimer));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_throwTimer)) = value;
            }
        }

        public unsafe bool rotationAllowThrow
        {
            get
            {
                // A one-byte bool is read directly at its offset. No value is kept in the proxy
                // between reads.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_rotationAllowThrow));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_rotationAllowThrow)) = value;
            }
        }

        public unsafe bool waitForPreviousDestruction
        {
            get
            {
                // This field is separate from waitUntilPreviousObjectHasBeenDestroyed; the two
                // accessors touch different offsets.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_waitForPreviousDestruction));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_waitForPreviousDestruction)) = value;
            }
        }

        public unsafe SupportEquipment lastSupportEquipment
        {
            get
            {
                // Same pointer-to-proxy conversion as currentSupportEquipment, reading its own
                // field. Comparing the two results by reference is always false when both are
                // non-null, because each getter creates a new wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_lastSupportEquipment));
                return (intPtr != IntPtr.Zero) ? new SupportEquipment(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_lastSupportEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 targetThrowPosition
        {
            get
            {
                // The Vector3 is copied out as one struct. Changing a component of the returned
                // copy does not touch the native field; a changed copy must be assigned back
                // through the setter.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_targetThrowPosition));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.NativeFieldInfoPtr_targetThrowPosition)) = value;
            }
        }

        /// <summary>
        /// Proxy for a native class nested inside Grenade_AI. It has one Grenade field, g, and one
        /// parameterless method whose native name ties it to AI_ThrowGrenade.
        /// </summary>
        [ObfuscatedName("Grenade_AI/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_g;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AI_ThrowGrenade_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, the same two-step
            /// pattern as the Grenade_AI constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Grenade_AI.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10684, XrefRangeEnd = 10695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AI_ThrowGrenade_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Invokes the native method on this instance directly, with no virtual lookup.
                // Whatever it does with g happens entirely in native code.
                IL2CPP.il2cpp_runtime_invoke(Grenade_AI.__c__DisplayClass17_0.NativeMethodInfoPtr__AI_ThrowGrenade_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c__DisplayClass17_0()
            {
                // Resolved as a nested type under the Grenade_AI class pointer instead of by
                // assembly and namespace, so it depends on that outer pointer already holding the
                // resolved class.
                Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grenade_AI>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr);
                // One field handle, looked up by name, and two method handles, looked up by token,
                // all resolved against the nested class pointer set above.
                Grenade_AI.__c__DisplayClass17_0.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr, "g");
                Grenade_AI.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr, 100663880);
                Grenade_AI.__c__DisplayClass17_0.NativeMethodInfoPtr__AI_ThrowGrenade_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr, 100663881);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating, as the Grenade_AI pointer
            /// constructor does.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade_AI.__c__DisplayClass17_0>.NativeClassPtr));
                }
            }

            public unsafe Grenade g
            {
                get
                {
                    // Loads the Grenade reference stored in g, returning null for zero and a new
                    // Grenade proxy otherwise.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.__c__DisplayClass17_0.NativeFieldInfoPtr_g));
                    return (intPtr != IntPtr.Zero) ? new Grenade(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Sets g through the garbage collector's write barrier, like every reference
                    // setter in Grenade_AI.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grenade_AI.__c__DisplayClass17_0.NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
