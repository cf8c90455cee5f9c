/*
 * Exposes a native input connection point: a `from` reference to an Output, a boolean `set` flag
 * and a stored object `value`, all read and written at field offsets on the native object. `Set`
 * is the one member here that runs native code. It passes its argument through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * resolves the class first, then the field handles, then the method handles by token, and every
 * accessor depends on those handles. MultiInput extends this type with an array of sources.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class Input : ConnectionOrigin
    {
        private static readonly IntPtr NativeFieldInfoPtr_from;
        
        private static readonly IntPtr NativeFieldInfoPtr_set;
        
        private static readonly IntPtr NativeFieldInfoPtr_value;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Output_Boolean_CPId_RuntimeNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Object_0;
        
        /// <summary>
        /// Each read returns a new Output wrapper, or null when the native field holds zero.
        /// </summary>
        public unsafe Output from
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = *(IntPtr*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
                return obj == IntPtr.Zero ? null : new Output(obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)] set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The flag is stored as a native bool at its field offset. It is written in place without
        /// a write barrier, since it holds no reference.
        /// </summary>
        public unsafe bool set
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = *(IntPtr*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // The value is wrapped as a plain Il2CppSystem.Object whatever its native class,
                // so callers must cast it to reach its real type.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)] set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 331249, RefRangeEnd = 331251, XrefRangeStart = 331249, XrefRangeEnd = 331249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native call takes an array of argument pointers. One stack slot holds the single
            // object argument, so no heap allocation is made per call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This runs the native Set method on this object with the argument array. A native
            // exception comes back through intPtr instead of being thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Input.NativeMethodInfoPtr_Set_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception, so failures inside native
            // Set reach the caller; with zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public Input(IntPtr pointer) : base(pointer)
        {
        }
        
        static Input() {
            // Only Input's own handles are resolved here. The inherited `id` and `self` accessors
            // keep using the handles from ConnectionOrigin's static constructor.
            Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "Input");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input>.NativeClassPtr);
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input>.NativeClassPtr, "from");
            NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input>.NativeClassPtr, "set");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_Output_Boolean_CPId_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100685032);
            NativeMethodInfoPtr_Set_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100685033);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input>.NativeClassPtr));
    }
}
