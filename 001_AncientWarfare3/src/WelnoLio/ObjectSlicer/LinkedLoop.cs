/*
 * Wraps a native list of LoopNode<T> objects with first and last ends and a size count; each
 * managed instance holds only a pointer to the native object. The static constructor builds the
 * closed native class for T, initializes it, and caches the field and method handles that every
 * other member reads. The constructors allocate a native object and then run a native constructor.
 * The methods pass their arguments as pointer arrays and rethrow native exceptions. The size,
 * first and last properties read and write the native fields in place, at offsets looked up on
 * each access.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer
{
    public class LinkedLoop<T> : Il2CppSystem.Object
    {
        static LinkedLoop()
        {
            // Closes the native open generic type over T's runtime type and takes its class
            // handle, so each T gets its own class pointer; this must come before the field and
            // method lookups below.
            Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "LinkedLoop`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr);
            // Fields are found by name and methods by metadata token; the handles live in static
            // readonly fields shared by all instances of the same T.
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, "size");
            NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, "first");
            NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, "last");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686373);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686374);
            NativeMethodInfoPtr_InsertAfter_Public_Void_LoopNode_1_T_LoopNode_1_T_LoopNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686375);
            NativeMethodInfoPtr_AddLast_Public_Void_LoopNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686376);
            NativeMethodInfoPtr_AddFirst_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686377);
            NativeMethodInfoPtr_InsertAfter_Public_Void_LoopNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686378);
            NativeMethodInfoPtr_AddLast_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686379);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr, 100686380);
        }
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_first;
        private static readonly IntPtr NativeFieldInfoPtr_last;

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the native
        /// object and this(IntPtr) wraps it, and only the invoke below runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe LinkedLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // A null argument array is passed because this native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same two-step allocation and construction as the parameterless constructor,
        /// passing list's native pointer as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346340, XrefRangeEnd = 346342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkedLoop(Il2CppSystem.Collections.Generic.List<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The pointer array order must match the native signature: position first, then nodeFrom,
        /// then nodeTo; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346342, XrefRangeEnd = 346344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InsertAfter(LoopNode<T> position, LoopNode<T> nodeFrom, LoopNode<T> nodeTo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(position);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nodeFrom);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nodeTo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertAfter_Public_Void_LoopNode_1_T_LoopNode_1_T_LoopNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes node's native pointer as the single argument; any exception raised in native code
        /// is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddLast(LoopNode<T> node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLast_Public_Void_LoopNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the method through the object's runtime class instead of calling the stored
        /// handle directly, so a native override is used; the native string result is converted to
        /// a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346351, XrefRangeEnd = 346357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Wraps an existing native object without running any native constructor; both other
        /// constructors chain here after allocating, and the property getters of LoopNode&lt;T&gt;
        /// use it.
        /// </summary>
        public LinkedLoop(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertAfter_Public_Void_LoopNode_1_T_LoopNode_1_T_LoopNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_LoopNode_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertAfter_Public_Void_LoopNode_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Returns the runtime type object for the closed class pointer set up in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedLoop<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int directly at the field's offset in the native object; as a plain
        /// value it is stored without a GC write barrier.
        /// </summary>
        public unsafe int size
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Each read returns null for a zero pointer or a new wrapper, so two reads give different
        /// wrapper objects for the same node. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
        /// </summary>
        public unsafe LoopNode<T> first
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like first on the last field. These setters write the field directly and run no
        /// native list logic, so first, last and size must be kept consistent by whoever sets them.
        /// </summary>
        public unsafe LoopNode<T> last
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
