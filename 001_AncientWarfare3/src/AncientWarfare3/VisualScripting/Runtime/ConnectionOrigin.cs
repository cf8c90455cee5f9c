/*
 * Lets managed code read and write the `id` and `self` fields of a native IL2CPP object in place.
 * The static constructor resolves the class and field handles once. Every accessor then adds the
 * field offset that the runtime reports to the object's native pointer and reads or writes at that
 * address. Input and Output derive from this type, so their inherited `id` and `self` accessors go
 * through the handles resolved here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class ConnectionOrigin : Il2CppSystem.Object
    {
        /// <summary>
        /// This field handle is resolved in the static constructor, and the accessors ask the
        /// runtime for its byte offset on each access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        
        private static readonly IntPtr NativeFieldInfoPtr_self;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CPId_RuntimeNode_0;
        
        public unsafe CPId id
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // CPId is read as an unmanaged value straight out of the object's memory. The
                // setter writes it in place with no GC write barrier, because no reference is
                // stored.
                return *(CPId*)(void*)(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CPId*)(void*)(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }
        
        public unsafe RuntimeNode self
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = *(IntPtr*)(void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
                // A zero pointer maps to null. Otherwise each read builds a new RuntimeNode
                // wrapper, so two reads return distinct managed objects over the same native node.
                return obj == IntPtr.Zero ? null : new RuntimeNode(obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)] set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This wraps an existing native object pointer; it does not create a native object.
        /// </summary>
        public ConnectionOrigin(IntPtr pointer) : base(pointer)
        {
        }
        
        static ConnectionOrigin() {
            // Order matters here: the class pointer must be stored and the class initialised
            // before field and method handles are looked up against it.
            Il2CppClassPointerStore<ConnectionOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "ConnectionOrigin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionOrigin>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionOrigin>.NativeClassPtr, "id");
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionOrigin>.NativeClassPtr, "self");
            NativeMethodInfoPtr__ctor_Public_Void_CPId_RuntimeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionOrigin>.NativeClassPtr, 100685029);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionOrigin>.NativeClassPtr));
    }
}
