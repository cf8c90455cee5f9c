/*
 * Wraps a native IL2CPP object of the nested Bullet type so managed code can read and write its
 * fields directly in native memory. The static constructor resolves the class under
 * BulletDatabase, runs the native class initializer, and caches one field handle per property plus
 * two constructor handles. Each property turns its handle into a byte address through FieldAddress
 * and reads or writes there. Value fields use plain pointer stores, while string and object fields
 * go through SetReferenceField so the garbage collector's write barrier records the new reference.
 * Constructors either allocate a fresh native object and run a native constructor, or adopt an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

using Object = Il2CppSystem.Object;

public partial class BulletDatabase
{
    [Serializable]
    public class Bullet : Object
    {
        // Native handles
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_caliber;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeFieldInfoPtr_penetration;
        private static readonly IntPtr NativeFieldInfoPtr_armorDamage;
        private static readonly IntPtr NativeFieldInfoPtr_projectileAmount;
        private static readonly IntPtr NativeFieldInfoPtr_fireChance;
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        private static readonly IntPtr NativeFieldInfoPtr_model;
        private static readonly IntPtr NativeFieldInfoPtr_overwritePool;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Bullet()
        {
            // The nested type is found by name under BulletDatabase's class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletDatabase>.NativeClassPtr, "Bullet");
            IntPtr classPtr = Il2CppClassPointerStore<Bullet>.NativeClassPtr;
            // Runs the native static initializer before any handle is used, so field and method
            // access sees an initialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each string must match the native field name exactly, because handles are looked up
            // by name here.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(classPtr, "caliber");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
            NativeFieldInfoPtr_penetration = IL2CPP.GetIl2CppField(classPtr, "penetration");
            NativeFieldInfoPtr_armorDamage = IL2CPP.GetIl2CppField(classPtr, "armorDamage");
            NativeFieldInfoPtr_projectileAmount = IL2CPP.GetIl2CppField(classPtr, "projectileAmount");
            NativeFieldInfoPtr_fireChance = IL2CPP.GetIl2CppField(classPtr, "fireChance");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
            NativeFieldInfoPtr_overwritePool = IL2CPP.GetIl2CppField(classPtr, "overwritePool");
            // Both constructors share one name and differ only in parameters, so they are told
            // apart by token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        }

        // Fields
        public unsafe string name
        {
            // Each get converts the native string into a new managed string, so changing the
            // returned string does not touch the native field until it is assigned back.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_name)); }
            set { SetReferenceField(NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int id
        {
            // An int is a value type, so it is read straight from the field's address with no
            // conversion or barrier.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
        }

        public unsafe string description
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_description)); }
            set { SetReferenceField(NativeFieldInfoPtr_description, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe Caliber caliber
        {
            // Reads the enum's raw bytes at the field offset, so the managed Caliber must have the
            // same size as the native field.
            get { return *(Caliber*)FieldAddress(NativeFieldInfoPtr_caliber); }
            set { *(Caliber*)FieldAddress(NativeFieldInfoPtr_caliber) = value; }
        }

        public unsafe float damage
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_damage); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_damage) = value; }
        }

        public unsafe float penetration
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_penetration); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_penetration) = value; }
        }

        public unsafe float armorDamage
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_armorDamage); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_armorDamage) = value; }
        }

        public unsafe int projectileAmount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_projectileAmount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_projectileAmount) = value; }
        }

        /// <summary>
        /// Stored as a raw float with no range check here, so any value, including negatives or
        /// NaN, is written as given.
        /// </summary>
        public unsafe float fireChance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_fireChance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_fireChance) = value; }
        }

        public unsafe Sprite icon
        {
            get
            {
                // A zero pointer means no Sprite is set and yields null. Otherwise each get builds
                // a new wrapper around the same native object, so two gets return distinct managed
                // objects that refer to one Sprite.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_icon);
                return value == IntPtr.Zero ? null : new Sprite(value);
            }
            // Stores the wrapper's native pointer through the write barrier rather than by a raw
            // pointer store.
            set { SetReferenceField(NativeFieldInfoPtr_icon, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe GameObject model
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_model);
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set { SetReferenceField(NativeFieldInfoPtr_model, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe ObjectPoolExSettings.ObjectPoolId overwritePool
        {
            // Read and written as raw enum bytes, in the same way as caliber.
            get { return *(ObjectPoolExSettings.ObjectPoolId*)FieldAddress(NativeFieldInfoPtr_overwritePool); }
            set { *(ObjectPoolExSettings.ObjectPoolId*)FieldAddress(NativeFieldInfoPtr_overwritePool) = value; }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached class pointer into a runtime Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bullet>.NativeClassPtr)); }
        }

        [CallerCount(0)]
        public unsafe Bullet(Bullet source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
        {
            // The source Bullet is passed by its native pointer as the only argument to the native
            // constructor that takes a Bullet.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception = IntPtr.Zero;
            // The constructor chain has already allocated a native object; this call runs the
            // native constructor body on it. Any native exception is stored in exception, and the
            // next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Same pattern as the other constructor, but with no argument array, because the
            // native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public Bullet(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset to the object's base address. For example, a field at
            // offset 24 on an object at base B is at B+24.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the collector's write barrier so the collector learns
            // that the field now points to value; a raw pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(fieldInfo)), value);
        }
    }
}
