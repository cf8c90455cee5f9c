/*
 * Binds managed proxies to four native types nested in SteamWorkshopPanel inside the IL2CPP
 * runtime: a value-type async state machine and three classes that each hold a float progress and
 * a link to a __c__DisplayClass112_0 instance. Each type's static constructor resolves its native
 * class from the parent's class pointer, initializes it, then caches field handles by native name
 * and method handles by token. The properties and methods then rely on those cached handles.
 * Properties read and write native memory at the object pointer plus the field's runtime offset.
 * Methods forward to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel> {
    [ObfuscatedName("SteamWorkshopPanel/<ShowDetailPanel>d__112")]
    public sealed partial class _ShowDetailPanel_d__112 : Il2CppSystem.ValueType {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the class
        /// initialized first, because every lookup below reads NativeClassPtr, which stays zero
        /// until the first line sets it.
        /// </summary>
        static _ShowDetailPanel_d__112()
        {
            // The native type is found by its nested name under SteamWorkshopPanel's class
            // pointer, so that parent pointer must already be registered. The string has to match
            // the native name exactly, angle brackets included.
            Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<ShowDetailPanel>d__112");
            // Has the runtime initialize the native class before any instance, field or method is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the managed
            // property names. The properties below later ask these handles for their byte offsets.
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "<>1__state");
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "<>t__builder");
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "<>4__this");
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "data");
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "<>8__1");
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr__creator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "<creator>5__2");
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, "<>u__1");
            // Methods are looked up by metadata token rather than by name. These two handles back
            // MoveNext and SetStateMachine.
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, 100674817);
            SteamWorkshopPanel._ShowDetailPanel_d__112.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr, 100674818);
        }

        /// <summary>
        /// Wraps an existing boxed native instance and allocates nothing. The pointer must already
        /// refer to an object of this native type, since MoveNext and SetStateMachine unbox it.
        /// </summary>
        public unsafe _ShowDetailPanel_d__112(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class's type handle into a runtime Type object on every
                // read; nothing is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel._ShowDetailPanel_d__112>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The state machine's int state, read and written in place in native memory, so no copy of
        /// it is kept in this wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, a Pointer
                // of 0x2000 with an offset of 0x10 reads the 4-byte int at 0x2010.
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)num);
            }
            set
            {
                // A plain unmanaged write with no GC write barrier, which is enough because an int
                // holds no object reference.
                IntPtr num = this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___1__state));
                *(int*)((void*)num) = value;
            }
        }

        /// <summary>
        /// This property has no setter, so the wrapper can read the builder but never replace it.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._ShowDetailPanel_d__112.NativeFieldInfoPtr___t__builder));
                // Boxes the builder value found at the field offset into a new native object and
                // wraps that box, so the result refers to the box and not to the field inside the
                // state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Advances the native state machine by one step. The method takes no parameters, so the
        /// argument array is null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202862, XrefRangeEnd = 203076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            // Instance methods of a value type receive a pointer to the unboxed data, so the boxed
            // object is unboxed first. The NotNull conversion fails for a wrapper without a native
            // object before anything is invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._ShowDetailPanel_d__112.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref intPtr);
            // The runtime stores any thrown native exception in intPtr. A non-zero value is
            // rethrown here as a managed exception; zero means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native method as its single argument, invoked
        /// against this instance's unboxed data.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holding the native pointer of stateMachine.
            // It only needs to live for this call, which is all il2cpp_runtime_invoke reads it
            // for.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._ShowDetailPanel_d__112.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Cached handle for the state field, filled once in the static constructor and asked for
        /// its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__creator_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Cached method handles from the token lookups, shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    public sealed partial class __c__DisplayClass112_1 : Il2CppSystem.Object {
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object and the IntPtr
        /// constructor wraps it. The body then runs the native parameterless constructor on it, so
        /// the object is fully constructed only after the body returns.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass112_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            // Invoked on the reference object itself through this.Pointer, with no unboxing,
            // because this native type is a class rather than a value type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same order as the state machine's static constructor. Here the managed
        /// property field_Public___c__DisplayClass112_0_0 maps to the native field named
        /// CS$&lt;&gt;8__locals1.
        /// </summary>
        static __c__DisplayClass112_1()
        {
            Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass112_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr);
            SteamWorkshopPanel.__c__DisplayClass112_1.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr, "progress");
            SteamWorkshopPanel.__c__DisplayClass112_1.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr, "CS$<>8__locals1");
            SteamWorkshopPanel.__c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr, 100674811);
            SteamWorkshopPanel.__c__DisplayClass112_1.NativeMethodInfoPtr__ShowDetailPanel_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr, 100674812);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public __c__DisplayClass112_1(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The float held by this object, read and written directly in the native object with no
        /// local copy.
        /// </summary>
        public unsafe float progress
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_1.NativeFieldInfoPtr_progress));
                // Reads the 4-byte float at the object pointer plus the progress offset.
                return *(float*)((void*)num);
            }
            set
            {
                IntPtr num = this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_1.NativeFieldInfoPtr_progress));
                *(float*)((void*)num) = value;
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass112_0 instance. It is held by reference, so several
        /// objects can point at the same instance.
        /// </summary>
        public unsafe SteamWorkshopPanel.__c__DisplayClass112_0 field_Public___c__DisplayClass112_0_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_1.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0));
                // The field holds a raw native object pointer, and zero means the field is null.
                IntPtr intPtr = *(IntPtr*)((void*)num);
                SteamWorkshopPanel.__c__DisplayClass112_0 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read creates a new managed wrapper, so two reads of one field return
                    // different wrapper objects over the same native object. Identity is given by
                    // their Pointer values, not by reference equality.
                    result = new SteamWorkshopPanel.__c__DisplayClass112_0(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // A reference store has to go through the GC write barrier so the collector learns
                // of the new reference. A plain pointer write, as used for progress, would skip
                // that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_1.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs the native callback body on this object. It takes no arguments and returns nothing,
        /// so the only thing that can come back is a native exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202858, XrefRangeEnd = 202860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowDetailPanel_b__8()
        {
            // This conversion is made only for its not-null check. A wrapper without a native
            // object fails here instead of passing a zero pointer to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            // Passes this.Pointer directly as the target, because the callback is an instance
            // method on a reference type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass112_1.NativeMethodInfoPtr__ShowDetailPanel_b__8_Internal_Void_0, this.Pointer, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Has the same shape as __c__DisplayClass112_1 but binds a separate native type, with its own
    /// handles, constructor token and a callback named _ShowDetailPanel_b__10.
    /// </summary>
    [ObfuscatedName("SteamWorkshopPanel/<>c__DisplayClass112_2")]
    public sealed class __c__DisplayClass112_2 : Il2CppSystem.Object {
        /// <summary>
        /// Allocates, wraps and then constructs the native object, in the same order as the
        /// __c__DisplayClass112_1 constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass112_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass112_2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use. It resolves and initializes the nested native class before
        /// caching its field and method handles.
        /// </summary>
        static __c__DisplayClass112_2()
        {
            Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass112_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr);
            SteamWorkshopPanel.__c__DisplayClass112_2.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr, "progress");
            // Here the managed property maps to the native field CS$<>8__locals2. The three
            // classes therefore share a property name but read differently named native fields.
            SteamWorkshopPanel.__c__DisplayClass112_2.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr, "CS$<>8__locals2");
            SteamWorkshopPanel.__c__DisplayClass112_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr, 100674813);
            SteamWorkshopPanel.__c__DisplayClass112_2.NativeMethodInfoPtr__ShowDetailPanel_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr, 100674814);
        }

        public __c__DisplayClass112_2(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_2>.NativeClassPtr));
            }
        }

        public unsafe float progress
        {
            get
            {
                // Adds the progress offset to this object's pointer and reads a 4-byte float
                // there.
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_2.NativeFieldInfoPtr_progress));
                return *(float*)((void*)num);
            }
            set
            {
                // Writes the float straight into native memory; no barrier is needed because a
                // float holds no reference.
                IntPtr num = this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_2.NativeFieldInfoPtr_progress));
                *(float*)((void*)num) = value;
            }
        }

        public unsafe SteamWorkshopPanel.__c__DisplayClass112_0 field_Public___c__DisplayClass112_0_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_2.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                SteamWorkshopPanel.__c__DisplayClass112_0 result;
                // A zero pointer becomes null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SteamWorkshopPanel.__c__DisplayClass112_0(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the value's native pointer through the GC write barrier, at the offset of
                // CS$<>8__locals2.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_2.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_progress;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__10_Internal_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202860, XrefRangeEnd = 202862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowDetailPanel_b__10()
        {
            // Fails early on a wrapper without a native object before the callback is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass112_2.NativeMethodInfoPtr__ShowDetailPanel_b__10_Internal_Void_0, this.Pointer, (void**)array, ref intPtr);
            // Rethrows any exception raised inside the native callback as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The third variant, binding another separate native type whose callback is named
    /// _ShowDetailPanel_b__12.
    /// </summary>
    [ObfuscatedName("SteamWorkshopPanel/<>c__DisplayClass112_3")]
    public sealed class __c__DisplayClass112_3 : Il2CppSystem.Object {
        [CallerCount(49)]
        public unsafe __c__DisplayClass112_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass112_3.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass112_3()
        {
            Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass112_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr);
            SteamWorkshopPanel.__c__DisplayClass112_3.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr, "progress");
            // The managed property maps to the native field CS$<>8__locals3 in this class.
            SteamWorkshopPanel.__c__DisplayClass112_3.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr, "CS$<>8__locals3");
            SteamWorkshopPanel.__c__DisplayClass112_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr, 100674815);
            // The constructor and callback handles come from their own tokens, so a token mismatch
            // affects only this class.
            SteamWorkshopPanel.__c__DisplayClass112_3.NativeMethodInfoPtr__ShowDetailPanel_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr, 100674816);
        }

        public __c__DisplayClass112_3(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_3>.NativeClassPtr));
            }
        }

        public unsafe float progress
        {
            get
            {
                // The address is the object pointer plus the progress offset. With a Pointer of
                // 0x3000 and an offset of 0x10, the float is read at 0x3010.
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_3.NativeFieldInfoPtr_progress));
                return *(float*)((void*)num);
            }
            set
            {
                IntPtr num = this.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_3.NativeFieldInfoPtr_progress));
                *(float*)((void*)num) = value;
            }
        }

        public unsafe SteamWorkshopPanel.__c__DisplayClass112_0 field_Public___c__DisplayClass112_0_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_3.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                SteamWorkshopPanel.__c__DisplayClass112_0 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a new managed wrapper on each read.
                    result = new SteamWorkshopPanel.__c__DisplayClass112_0(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Writes the reference through the GC write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass112_3.NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_progress;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass112_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__12_Internal_Void_0;

        [CallerCount(0)]
        public unsafe void _ShowDetailPanel_b__12()
        {
            // Checked for null first, so a wrapper with no native object throws before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = null;
            // Passes no arguments because the callback has no parameters; the invoke's return
            // value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass112_3.NativeMethodInfoPtr__ShowDetailPanel_b__12_Internal_Void_0, this.Pointer, (void**)array, ref intPtr);
            // Turns a native exception from the callback into a managed one; the method returns
            // normally only if intPtr stayed zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
