/*
 * Wraps a native closure object that holds one captured int id and offers a MatchesId test against
 * a Bullet. The static constructor locates the class nested under BulletDatabase by its native
 * name and caches the id field handle and two method handles. id is read and written directly in
 * native memory, while MatchesId forwards its argument to the native method and unboxes the bool
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public partial class BulletDatabase
{
    [ObfuscatedName("BulletDatabase/<>c__DisplayClass1_0")]
    public sealed class GetBulletClosure : Object
    {
        // Native handles
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesId;

        static GetBulletClosure()
        {
            // The native nested name differs from this managed class name, and the lookup is by
            // that native name, so the string must stay as written.
            Il2CppClassPointerStore<GetBulletClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletDatabase>.NativeClassPtr, "<>c__DisplayClass1_0");
            IntPtr classPtr = Il2CppClassPointerStore<GetBulletClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
            NativeMethodInfoPtr_MatchesId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
        }

        // Fields
        public unsafe int id
        {
            // A plain int in native memory; a value written here is what any native code using
            // this object reads afterwards.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetBulletClosure>.NativeClassPtr)); }
        }

        // Methods

        [CallerCount(49)]
        public unsafe GetBulletClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBulletClosure>.NativeClassPtr))
        {
            // The chained constructor allocates the native object; this call runs its native
            // constructor, and a native exception is rethrown as a managed one.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GetBulletClosure(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe bool MatchesId(BulletDatabase.Bullet n)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The Bullet is passed by its native pointer as the single argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr exception = IntPtr.Zero;
            // The native call returns the bool as a boxed object. If exception is set, the next
            // line throws before the unbox is reached.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesId, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the id field's offset to this object's base address.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
