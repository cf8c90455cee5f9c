/*
 * Exposes a native IL2CPP animation object to managed code as a generic wrapper over a raw object
 * pointer, with no animation logic of its own. The static constructor runs first. It resolves the
 * closed native class for the given TObj and TValue, then caches field and method handles. Each
 * property getter or method looks up this object's native pointer and either calls a cached method
 * through il2cpp_runtime_invoke or reads and writes memory at a cached field offset. Every value
 * read or written goes straight to native memory, so no state is kept on the managed side.
 */
using System;

namespace Battlehub.Utils
{
    /// <summary>
    /// Each wrapper instance is only a pointer to an existing native object, and all static handles
    /// are shared per closed generic pair. The static constructor needs TObj and TValue to already
    /// have native class pointers registered in Il2CppClassPointerStore, because it builds the
    /// closed type from them.
    /// </summary>
    public unsafe class AnimationInfo<TObj, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the cached native Duration getter on this object and unboxes the float it returns.
        /// It returns whatever the native side computes, not the m_duration field read directly.
        /// </summary>
        public virtual float Duration
        { 
            get
            {
                // Gets the native object address behind this wrapper; every native call and field
                // access in the class starts from it.
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a non-zero exception object here if the invoked method
                // throws.
                IntPtr exceptionPtr = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; the result comes
                // back as a boxed native object.
                IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_get_Duration_Private_Virtual_Final_New_Single_0, thisPtr, (void**) null, ref exceptionPtr);
                // Rethrows a native exception as a managed one before the result is touched,
                // because a failed call leaves nothing valid to unbox.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox points at the value inside the box, and it is read in place
                // as a 4-byte float.
                return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Returns the current value from the cached native T getter, using the same invoke, check,
        /// unbox sequence as Duration. Direct field access is available through m_t.
        /// </summary>
        public virtual float T
        { 
            get
            {
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_get_T_Private_Virtual_Final_New_Single_0, thisPtr, (void**) null, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern, but the unboxed data is read as a bool. The result comes entirely
        /// from the native getter.
        /// </summary>
        public virtual bool InProgress
        { 
            get
            {
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_Boolean_0, thisPtr, (void**) null, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Reads Delay through the native getter. The _Delay_k__BackingField property gives raw
        /// access to the stored value instead.
        /// </summary>
        public virtual float Delay
        { 
            get
            {
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_Single_0, thisPtr, (void**) null, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        
        /// <summary>
        /// Invokes the native Abort on this object. It returns nothing to unbox, but any native
        /// exception is still raised as a managed one.
        /// </summary>
        public virtual void Abort()
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The return value is ignored because the native method is void.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Abort_Public_Virtual_Final_New_Void_0, thisPtr, (void**) null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object at the given address. It does not run the
        /// native constructor whose handle is cached below, so the pointer must already refer to a
        /// constructed native object.
        /// </summary>
        public AnimationInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the class pointer stored by the static constructor into a runtime Type
            // object.
            get
            { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr)); }
        }

        /// <summary>
        /// Native field descriptors, looked up by name in the static constructor. The field
        /// properties pass them to il2cpp_field_get_offset to find each field inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_duration;
        private static readonly IntPtr NativeFieldInfoPtr_m_t;
        private static readonly IntPtr NativeFieldInfoPtr__Delay_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
        private static readonly IntPtr NativeFieldInfoPtr_m_from;
        private static readonly IntPtr NativeFieldInfoPtr_m_to;
        private static readonly IntPtr NativeFieldInfoPtr_m_callback;
        private static readonly IntPtr NativeFieldInfoPtr_m_easingFunction;
        /// <summary>
        /// Native method handles, each fetched by metadata token in the static constructor. The
        /// property getters and Abort pass the matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EaseLinear_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseInOutCubic_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EaseInOutQuart_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElasticEaseIn_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElasticEaseOut_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElasticEaseInOut_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_get_Duration_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_get_T_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_set_T_Private_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Abstract_Virtual_New_TValue_TValue_TValue_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TValue_TValue_Single_Func_2_Single_Single_AnimationCallback_2_TObj_TValue_TObj_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any field or method lookup, because every later line reads NativeClassPtr. If a lookup
        /// ran first, it would search a zero class pointer.
        /// </summary>
        static AnimationInfo()
        {
            // Finds the open generic class AnimationInfo`2 in AncientWarfare3.dll and closes it
            // with the native types registered for TObj and TValue. The resulting type handle is
            // then turned back into a class pointer and stored for this exact pair. For example,
            // AnimationInfo<A, float> and AnimationInfo<A, int> each get their own class pointer
            // and their own cached handles.
            UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "AnimationInfo`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type [] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any member of it is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr);
            // Field lookups match native field names exactly. This includes the angle-bracketed
            // name of the Delay backing field, so renaming a wrapper property changes nothing, but
            // a wrong string here breaks every access to that field.
            NativeFieldInfoPtr_m_duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_duration");
            NativeFieldInfoPtr_m_t = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_t");
            NativeFieldInfoPtr__Delay_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "<Delay>k__BackingField");
            NativeFieldInfoPtr_m_target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_from = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_from");
            NativeFieldInfoPtr_m_to = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_to");
            NativeFieldInfoPtr_m_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_callback");
            NativeFieldInfoPtr_m_easingFunction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, "m_easingFunction");
            // Methods are resolved by token rather than by name. Each token picks out one member
            // in the loaded assembly, so the tokens must stay paired with the fields they are
            // assigned to.
            NativeMethodInfoPtr_EaseLinear_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689045);
            NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689046);
            NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689047);
            NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689048);
            NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689049);
            NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689050);
            NativeMethodInfoPtr_EaseInOutCubic_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689051);
            NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689052);
            NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689053);
            NativeMethodInfoPtr_EaseInOutQuart_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689054);
            NativeMethodInfoPtr_ElasticEaseIn_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689055);
            NativeMethodInfoPtr_ElasticEaseOut_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689056);
            NativeMethodInfoPtr_ElasticEaseInOut_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689057);
            NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_get_Duration_Private_Virtual_Final_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689058);
            NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_get_T_Private_Virtual_Final_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689059);
            NativeMethodInfoPtr_Battlehub_Utils_IAnimationInfo_set_T_Private_Virtual_Final_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689060);
            NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689061);
            NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689062);
            NativeMethodInfoPtr_set_Delay_Public_Virtual_Final_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689063);
            NativeMethodInfoPtr_Lerp_Protected_Abstract_Virtual_New_TValue_TValue_TValue_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689064);
            NativeMethodInfoPtr_Abort_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689065);
            NativeMethodInfoPtr__ctor_Public_Void_TValue_TValue_Single_Func_2_Single_Single_AnimationCallback_2_TObj_TValue_TObj_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Battlehub.Utils.AnimationInfo<TObj, TValue>>.NativeClassPtr, 100689066);
        }

        /// <summary>
        /// Reads and writes the float directly at object address plus field offset, without calling
        /// any native getter or setter. A plain pointer store is enough because a float holds no
        /// reference the garbage collector must track.
        /// </summary>
        public float m_duration
        {
            get
            {
                // The field address is the object address plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x14 gives a float stored at
                // 0x1014.
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
                return *(float*) fieldValuePtr;
            }
            set
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
                *(float*) fieldValuePtr = value;
            }
        }

        /// <summary>
        /// Raw access to the stored m_t float, using the same offset arithmetic as m_duration.
        /// </summary>
        public float m_t
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_t);
                return *(float*) fieldValuePtr;
            }
            set
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_t);
                *(float*) fieldValuePtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored Delay value in memory directly. Unlike the Delay property, a
        /// write here does not go through any native setter.
        /// </summary>
        public float _Delay_k__BackingField
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField);
                return *(float*) fieldValuePtr;
            }
            set
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField);
                *(float*) fieldValuePtr = value;
            }
        }

        /// <summary>
        /// Read-only: it has no setter, so the target can only be changed by native code. The value
        /// is converted from the address of the field slot, whatever TObj is.
        /// </summary>
        public TObj m_target
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
                // Hands PointerToValueGeneric the slot address, not the value inside it, and lets
                // the library build a TObj from that slot.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TObj>(fieldValuePtr, true, false);
            }
        }

        /// <summary>
        /// Read-only start value, converted from its field slot the same way as m_target.
        /// </summary>
        public TValue m_from
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_from);
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TValue>(fieldValuePtr, true, false);
            }
        }

        /// <summary>
        /// Read-only end value, converted the same way as m_from.
        /// </summary>
        public TValue m_to
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_to);
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TValue>(fieldValuePtr, true, false);
            }
        }

        /// <summary>
        /// Reads the stored delegate reference and turns it back into a managed AnimationCallback.
        /// Writes convert a managed delegate into a native one.
        /// </summary>
        public Battlehub.Utils.AnimationCallback<TObj, TValue> m_callback
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
                // The field holds a reference, so the slot contains a pointer to the native
                // delegate object rather than the delegate itself.
                IntPtr __result_pointer = *(IntPtr*) fieldValuePtr;
                Battlehub.Utils.AnimationCallback<TObj, TValue> __result;
                // An empty slot maps to null, so callers must expect no callback to be set.
                if (__result_pointer == IntPtr.Zero) __result = null;
                else __result = (Battlehub.Utils.AnimationCallback<TObj, TValue>)UnhollowerBaseLib.Runtime.NativeRuntime.AttachedDelegate(__result_pointer);
                return __result;
            }
            set
            {
                // The native object address is needed twice, as the owner given to the write
                // barrier and as the base for the field address.
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native Il2CppSystem.Delegate and then stored
                // through the GC write barrier. The barrier lets the collector see the new
                // reference, which a plain pointer store would not.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Delegate.FromManaged<Il2CppSystem.Delegate>(value)));
            }
        }

        /// <summary>
        /// Each read wraps the stored native pointer in a new Il2CppSystem.Func. Two reads return
        /// different wrapper objects over the same native function, so compare them by pointer, not
        /// by wrapper identity.
        /// </summary>
        public Il2CppSystem.Func<float, float> m_easingFunction
        {
            get
            {
                IntPtr fieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingFunction);
                IntPtr __result_pointer = *(IntPtr*) fieldValuePtr;
                Il2CppSystem.Func<float, float> __result;
                // A zero pointer means no easing function is stored, and null is returned instead
                // of a wrapper around address zero.
                if (__result_pointer == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Func<float, float>(__result_pointer);
                return __result;
            }
            set
            {
                // The owner pointer for the write barrier must be non-null, while the value below
                // may be null.
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr returns zero for a null value, so assigning null clears
                // the field. The store still goes through the write barrier because it replaces a
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingFunction)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
