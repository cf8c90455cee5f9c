/*
 * Wraps a native list node that carries a value of type T, a reference to its owning
 * LinkedLoop<T>, and previous and next links. The static constructor builds the closed native
 * class for T and caches field handles by name and method handles by token, and every member below
 * reads them. The link and owner properties read and write pointers in the native object, storing
 * through a GC write barrier. The value property is read-only here. Remove and ToString forward to
 * native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer
{
    public class LoopNode<T> : Il2CppSystem.Object
    {
        static LoopNode()
        {
            // Closes LoopNode`1 over T's native class, giving one class pointer per T, and
            // initializes it before any field or method lookup.
            Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "LoopNode`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr);
            // Field names must match the native class exactly, because the handles found here
            // supply the offsets that every property getter and setter uses.
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, "list");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, "value");
            NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, "previous");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, "next");
            NativeMethodInfoPtr__ctor_Public_Void_LinkedLoop_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, 100686382);
            NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, 100686383);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr, 100686384);
        }
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_previous;
        private static readonly IntPtr NativeFieldInfoPtr_next;

        /// <summary>
        /// Calls the native Remove with no arguments, so all unlinking happens in native code.
        /// Wrappers obtained earlier still point at the same native nodes, so re-read previous,
        /// next and list afterwards to see the new links.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 346359, RefRangeEnd = 346366, XrefRangeStart = 346359, XrefRangeEnd = 346359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the method on the runtime class so a native override is used, then converts the
        /// returned native string to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346366, XrefRangeEnd = 346378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native node pointer without running the native constructor; the link
        /// getters below create wrappers through it.
        /// </summary>
        public LoopNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LinkedLoop_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopNode<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns null for a zero pointer, else a new LinkedLoop&lt;T&gt; wrapper; the setter
        /// stores through the GC write barrier and changes nothing in the owning list itself.
        /// </summary>
        public unsafe LinkedLoop<T> list
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                LinkedLoop<T> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new LinkedLoop<T>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// There is no setter. The getter passes the field's address, object pointer plus field
        /// offset, to PointerToValueGeneric, which reads it as T.
        /// </summary>
        public unsafe T value
        {
            get
            {
                return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
            }
        }

        /// <summary>
        /// Each read gives null for a zero pointer or a new wrapper. Setting writes only this
        /// node's field, so the neighbour's next link is not updated and must be set separately.
        /// </summary>
        public unsafe LoopNode<T> previous
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
                LoopNode<T> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new LoopNode<T>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirror of previous for the next field; setting it leaves the target's previous link and
        /// the owner's first, last and size unchanged.
        /// </summary>
        public unsafe LoopNode<T> next
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
                LoopNode<T> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new LoopNode<T>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
