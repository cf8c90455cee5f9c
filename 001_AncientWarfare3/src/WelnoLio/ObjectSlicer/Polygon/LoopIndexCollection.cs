/*
 * Gives managed code access to a native object that pairs a BzPolyLoop with a LinkedLoop of
 * LoopIndex entries. The static constructor resolves the class, the two field handles by name and
 * the constructor handle by token. The properties then read and write those fields directly in
 * native memory at the field offset reported by the runtime, while the two-argument constructor
 * builds the object natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer.Polygon
{
    public class LoopIndexCollection : Il2CppSystem.Object
    {
        static LoopIndexCollection()
        {
            Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Polygon", "LoopIndexCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr);
            LoopIndexCollection.NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr, "loop");
            LoopIndexCollection.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr, "items");
            LoopIndexCollection.NativeMethodInfoPtr__ctor_Public_Void_BzPolyLoop_LinkedLoop_1_LoopIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr, 100686494);
        }

        /// <summary>
        /// Arguments go into a two-slot stack array in native parameter order, loop then items.
        /// Both use Il2CppObjectBaseToPtr, which accepts null, whereas this goes through the
        /// NotNull variant. A native exception is returned in intPtr and rethrown after the call.
        /// </summary>
        [CallerCount(102)]
        public unsafe LoopIndexCollection(BzPolyLoop loop, LinkedLoop<LoopIndex> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loop);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(LoopIndexCollection.NativeMethodInfoPtr__ctor_Public_Void_BzPolyLoop_LinkedLoop_1_LoopIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr pointer = Il2CppClassPointerStore<LoopIndexCollection>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(pointer));
            }
        }

        public LoopIndexCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the pointer stored at this object's address plus the field offset. A zero pointer
        /// yields null; otherwise a new BzPolyLoop wrapper is made on every read, so two reads give
        /// distinct managed objects over the same native one.
        /// </summary>
        public unsafe BzPolyLoop loop
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopIndexCollection.NativeFieldInfoPtr_loop));
                IntPtr pointer = *(IntPtr*)(void*)value;
                BzPolyLoop result = (pointer == IntPtr.Zero) ? null : new BzPolyLoop(pointer);
                return result;
            }
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector sees the new reference.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LoopIndexCollection.NativeFieldInfoPtr_loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as loop: null for a zero pointer, a fresh LinkedLoop&lt;LoopIndex&gt;
        /// wrapper otherwise, and a write-barrier store on set.
        /// </summary>
        public unsafe LinkedLoop<LoopIndex> items
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopIndexCollection.NativeFieldInfoPtr_items));
                IntPtr pointer = *(IntPtr*)(void*)value;
                LinkedLoop<LoopIndex> result = (pointer == IntPtr.Zero) ? null : new LinkedLoop<LoopIndex>(pointer);
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LoopIndexCollection.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, resolved once in the static constructor; their offsets are queried
        /// again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loop;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BzPolyLoop_LinkedLoop_1_LoopIndex_0;
    }
}
