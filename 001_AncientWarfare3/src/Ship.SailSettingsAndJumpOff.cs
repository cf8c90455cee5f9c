/*
 * Exposes two native runtime classes nested in Ship to managed code through thin wrappers that
 * hold a pointer to the native object. SailRendererSettings reads and writes three object
 * references, a renderer and two materials, directly in native memory at offsets taken from
 * field-info pointers. The nested enumerator class wraps a native IEnumerator object. Its static
 * constructor resolves the class, its fields and its methods once, and every later member goes
 * through those cached pointers. Members either touch a field in place or forward to the native
 * method through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using UnityEngine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Ship : MonoBehaviour {

    public partial class SailRendererSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer: il2cpp_class_get_type
        /// yields the type handle and internal_from_handle turns it into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SailRendererSettings>.NativeClassPtr));
            }
        }

        public unsafe Renderer renderer
        {
            get
            {
                // The field's address is the native object's address plus the field offset,
                // recomputed on every access; for example, an object at 0x1000 with an offset of
                // 0x18 reads the pointer stored at 0x1018.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer means no object and maps to null; otherwise a new wrapper is made
                // on each read, so two reads give distinct wrapper instances around the same
                // native object.
                return valuePointer == 0 ? null : new Renderer(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material blueMaterial
        {
            get
            {
                // Same pattern as renderer: the offset is looked up per access, and the stored
                // pointer is read and wrapped, or null when it is zero.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueMaterial));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : new Material(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as renderer, since the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material redMaterial
        {
            get
            {
                // Reads the second material reference the same way as blueMaterial, so the two
                // materials are independent fields with their own offsets.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redMaterial));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : new Material(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Ship/<JumpOffRoutine>d__155")]
    public sealed class _JumpOffRoutine_d__155 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field-info and method-info pointers are filled once by the static constructor, and
        /// every accessor and forwarded call below depends on them being set first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Passes a null argument array because the native method takes no parameters; a native
            // exception lands in exception, and RaiseExceptionIfNecessary throws it as a managed
            // exception, so the call either returns normally or throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194357, XrefRangeEnd = 194368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native call hands back its bool boxed as a runtime object, so the result is
            // unboxed and the value read as a bool; true means the enumerator advanced, false
            // means it has finished.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Calls the native getter rather than reading __2__current directly, so any logic
                // in that getter runs; a zero result maps to null, otherwise it is wrapped as a
                // plain Il2CppSystem.Object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194368, XrefRangeEnd = 194374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Forwards Reset to the native implementation, and any exception that implementation
            // raises surfaces here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The non-generic Current has its own native method pointer, separate from the
                // generic one, but it goes through the same invoke-and-wrap steps.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        static _JumpOffRoutine_d__155()
        {
            // The native class is found by name as a nested type under Ship's class pointer, and
            // il2cpp_runtime_class_init then runs the native class's own static initialisation
            // before its members are looked up.
            Il2CppClassPointerStore<_JumpOffRoutine_d__155>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ship>.NativeClassPtr, "<JumpOffRoutine>d__155");
            nint classPointer = Il2CppClassPointerStore<_JumpOffRoutine_d__155>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are found by their native names and methods by metadata token against this
            // class pointer, and the results are cached for the life of the process.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674244);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674245);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674246);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674247);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674248);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674249);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it does not create or start a new
        /// native enumerator.
        /// </summary>
        public _JumpOffRoutine_d__155(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_JumpOffRoutine_d__155>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The state is a plain int, so it is read and written in place with no write barrier,
        /// unlike the reference fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This reference field is read in place, mapping zero to null, and is written through the
        /// write barrier like the SailRendererSettings fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Ship instance this enumerator belongs to; each read wraps the stored pointer
        /// in a new Ship wrapper, and zero maps to null.
        /// </summary>
        public unsafe Ship __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : new Ship(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
