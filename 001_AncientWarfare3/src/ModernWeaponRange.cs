/*
 * Exposes a native IL2CPP `ModernWeaponRange` object to managed code as a thin proxy that keeps
 * its data in native memory. Each property reads or writes one native field at an offset that the
 * static constructor looks up once. Each method forwards to its native counterpart through
 * `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. Every accessor and
 * call therefore depends on the static constructor having resolved the class, field and method
 * pointers first. Two nested types wrap native helper objects of this class the same way. The
 * second holds a reference to the first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no managed copies of the native fields. Every property access below reaches into the
/// native object, so a value read twice can differ if native code changed it in between.
/// </summary>
public class ModernWeaponRange : SingletonMonoBehaviour<ModernWeaponRange>
{
    /// <summary>
    /// Wraps an existing native object at `pointer` without allocating or running any native
    /// constructor. The getters at 214 rely on this overload to turn a raw field pointer into a
    /// usable proxy.
    /// </summary>
    public ModernWeaponRange(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer resolved at 421 into an `Il2CppSystem.Type` by way of its
            // native type handle. This only works once the static constructor has set that
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr));
        }
    }

    public unsafe Material buttonPressedMaterial
    {
        get
        {
            // Takes the object's native base address, adds the field's byte offset reported by the
            // runtime for the field info found at 423, and dereferences that address to get the
            // stored object pointer.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPressedMaterial)).ToPointer();
            // A zero pointer means the native field is unset and becomes null. Otherwise a new
            // `Material` wrapper is created on every read, so two reads give distinct managed
            // objects over the same native one.
            return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer store, so
            // the runtime's garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPressedMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material buttonUnpressedMaterial
    {
        get
        {
            // Same offset-and-dereference read as the pressed material, but it uses the field info
            // resolved at 424.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonUnpressedMaterial)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as 35, because the field holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonUnpressedMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of `GameObject`s. Replacing the whole array goes through the setter, while the
    /// getter builds a fresh `Il2CppReferenceArray` wrapper around the stored array pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> targetDistanceButtons
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistanceButtons)).ToPointer();
            // A null result means the native array field was never assigned. Callers indexing into
            // it must check for null first.
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores only the array's native pointer, so the native object afterwards refers to
            // whatever native array `value` wraps.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistanceButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the array pointer stored at the `targetBehaviourButtons` offset and wraps it the same
    /// way as `targetDistanceButtons`.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> targetBehaviourButtons
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBehaviourButtons)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBehaviourButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array access pattern, bound to the field info found at 427.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> targetTypeButtons
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTypeButtons)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTypeButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `GameObject` array read from the native field named at 428. The Medium and Far variants
    /// below differ only in which field info they use.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> metalTargetsNear
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalTargetsNear)).ToPointer();
            // Null for an unset field, otherwise a fresh wrapper on each access.
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalTargetsNear), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the field info found at 429.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> metalTargetsMedium
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalTargetsMedium)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalTargetsMedium), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the field info found at 430.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> metalTargetsFar
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalTargetsFar)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalTargetsFar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single `GameObject` reference rather than an array, so the getter wraps the pointer directly
    /// in a `GameObject` proxy.
    /// </summary>
    public unsafe GameObject unitPrefab
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitPrefab)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the runtime's own `Il2CppSystem` list type, not `System.Collections.Generic.List`,
    /// so a managed list cannot be assigned here. It has to be an `Il2CppSystem` list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> units
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)).ToPointer();
            // A fresh list wrapper is created over the native pointer on each read.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of `int` values stored inline in the native array, hence `Il2CppStructArray` rather
    /// than the reference-array wrapper used for the object fields.
    /// </summary>
    public unsafe Il2CppStructArray<int> index
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer();
            // Null when the native field is unset.
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<int>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Even though the elements are plain ints, the array itself is a heap object, so
            // assigning it still needs the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native type found by name inside `ModernWeaponRange` (see 242). It exposes two
    /// reference fields and two native methods using the same pointer pattern as the outer class.
    /// </summary>
    [ObfuscatedName("ModernWeaponRange/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance. The getter at 289 uses this overload.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the nested class pointer set at 242 into a runtime type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr));
            }
        }

        public unsafe GameObject u
        {
            get
            {
                // Reads the object pointer at the offset of the native field named "u", which is
                // resolved at 244.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)).ToPointer();
                // Null for a zero pointer, otherwise a new `GameObject` wrapper.
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the native field named "&lt;&gt;4__this", which is typed as
        /// `ModernWeaponRange`.
        /// </summary>
        public unsafe ModernWeaponRange __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                // Wraps the stored pointer with the outer class's pointer constructor from 12, so
                // no new native object is created.
                return fieldValue == IntPtr.Zero ? null : new ModernWeaponRange(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, because the field holds a reference to a
                // `ModernWeaponRange` object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialised native instance with `il2cpp_object_new` and hands it to the
        /// pointer constructor. The body then runs the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native constructor with no arguments and collects any thrown native
            // exception in `intPtr`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161570, XrefRangeEnd = 161604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnUnit_b__0()
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native method resolved at 247 on this instance with a null argument
            // list, since it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows any native exception the call produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass17_0()
        {
            // Finds this type by name as a nested type of the outer class. It therefore needs the
            // outer class pointer to be resolved already.
            Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Runs the native class initialiser before any field or method lookup uses the class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr);
            // Field lookups are by native name, so the strings must match the native field names
            // exactly, including the angle-bracket name at 245.
            NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr, "u");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token within this class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr, 100672015);
            NativeMethodInfoPtr__SpawnUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_0>.NativeClassPtr, 100672016);
        }

        /// <summary>
        /// Pointers resolved once by the static constructor and read by every accessor. They remain
        /// zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_u;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SpawnUnit_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Second nested proxy type, found by name at 317. It carries a `Vector3` value and a reference
    /// to a `__c__DisplayClass17_0` instance.
    /// </summary>
    [ObfuscatedName("ModernWeaponRange/<>c__DisplayClass17_1")]
    public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without constructing anything.
        /// </summary>
        public __c__DisplayClass17_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the class pointer set at 317 into a runtime type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr));
            }
        }

        public unsafe Vector3 pos
        {
            get
            {
                // `Vector3` is stored inline as a struct, so the getter dereferences straight to
                // the value. It returns a copy, so changing `pos.x` on the result does not change
                // the native field; assign a whole `Vector3` instead.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)).ToPointer();
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The managed property name differs from the native field it reads, which is looked up at
        /// 320 as "CS$&lt;&gt;8__locals1". Renaming that lookup string would break the binding.
        /// </summary>
        public unsafe ModernWeaponRange.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)).ToPointer();
                // Wraps the stored pointer with the nested type's pointer constructor from 182, or
                // yields null for zero.
                return fieldValue == IntPtr.Zero ? null : new ModernWeaponRange.__c__DisplayClass17_0(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        public unsafe __c__DisplayClass17_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object freshly allocated in the initialiser.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Surfaces any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161604, XrefRangeEnd = 161605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnUnit_b__1()
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native method resolved at 322 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows a native exception if one occurred.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass17_1()
        {
            // Like 242, this depends on the outer class pointer already being set.
            Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "<>c__DisplayClass17_1");
            // Initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr, "pos");
            // Binds the managed property at 284 to its differently named native field.
            NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr, 100672017);
            // Method found by token within this nested class.
            NativeMethodInfoPtr__SpawnUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange.__c__DisplayClass17_1>.NativeClassPtr, 100672018);
        }

        /// <summary>
        /// Offsets and method pointers used by this nested type's accessors. They stay zero until
        /// its static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SpawnUnit_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Native field descriptors for the outer class, filled in at 423–433. Each property passes its
    /// descriptor to `il2cpp_field_get_offset` on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buttonPressedMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_buttonUnpressedMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_targetDistanceButtons;
    private static readonly IntPtr NativeFieldInfoPtr_targetBehaviourButtons;
    private static readonly IntPtr NativeFieldInfoPtr_targetTypeButtons;
    private static readonly IntPtr NativeFieldInfoPtr_metalTargetsNear;
    private static readonly IntPtr NativeFieldInfoPtr_metalTargetsMedium;
    private static readonly IntPtr NativeFieldInfoPtr_metalTargetsFar;
    private static readonly IntPtr NativeFieldInfoPtr_unitPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_units;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    /// <summary>
    /// Native method pointers filled in at 434–441 by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RayHitObject_Public_ValueTuple_2_Boolean_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_PressedKey_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonsChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnUnit_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Overrides the base `Awake` so the native implementation runs when the managed proxy's
    /// `Awake` is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161605, XrefRangeEnd = 161611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the method against the object's actual native class with
        // `il2cpp_object_get_virtual_method`, so a native override of `Awake` is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Raises a managed exception if the native `Awake` threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161611, XrefRangeEnd = 161613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);
        // Calls the native `Start` directly, not through a virtual lookup, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows any native exception from `Start`.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161643, RefRangeEnd = 161644, XrefRangeStart = 161613, XrefRangeEnd = 161643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<bool, string> RayHitObject(GameObject o)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the `GameObject`'s native pointer.
        // `il2cpp_runtime_invoke` reads its arguments from this array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
        // `intPtr2` holds the native return value, and `intPtr` receives any exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RayHitObject_Public_ValueTuple_2_Boolean_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Checked before the result is used, so a failed call never produces a tuple.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer as a `ValueTuple` of `bool` and `string`, which matches the
        // return type encoded in the method pointer's name.
        return new Il2CppSystem.ValueTuple<bool, string>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161644, XrefRangeEnd = 161710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PressedKey(GameObject o)
    {
        IntPtr intPtr = default(IntPtr);
        // Packs the single `GameObject` argument into a one-slot stack array, as in
        // `RayHitObject`.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
        // Invokes the native `PressedKey` on this instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressedKey_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows a native exception if one occurred.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 161732, RefRangeEnd = 161734, XrefRangeStart = 161710, XrefRangeEnd = 161732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawButtons()
    {
        IntPtr intPtr = default(IntPtr);
        // Calls the native `DrawButtons` with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Converts any native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 161789, RefRangeEnd = 161791, XrefRangeStart = 161734, XrefRangeEnd = 161789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonsChanged()
    {
        IntPtr intPtr = default(IntPtr);
        // Calls the native `ButtonsChanged` with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonsChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Converts any native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161838, XrefRangeEnd = 161848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModernWeaponRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A failing native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ModernWeaponRange()
    {
        // Finds the class by assembly and class name. Every later lookup in this constructor, and
        // the nested types' lookups, use this pointer.
        Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModernWeaponRange");
        // Initialises the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr);
        // Each lookup uses the exact native field name. A mismatch leaves that descriptor
        // unusable, and the matching property fails on first access.
        NativeFieldInfoPtr_buttonPressedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "buttonPressedMaterial");
        NativeFieldInfoPtr_buttonUnpressedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "buttonUnpressedMaterial");
        NativeFieldInfoPtr_targetDistanceButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "targetDistanceButtons");
        NativeFieldInfoPtr_targetBehaviourButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "targetBehaviourButtons");
        NativeFieldInfoPtr_targetTypeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "targetTypeButtons");
        NativeFieldInfoPtr_metalTargetsNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "metalTargetsNear");
        NativeFieldInfoPtr_metalTargetsMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "metalTargetsMedium");
        NativeFieldInfoPtr_metalTargetsFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "metalTargetsFar");
        NativeFieldInfoPtr_unitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "unitPrefab");
        NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "units");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, "index");
        // Methods are bound by metadata token rather than by name. Each token is paired with the
        // pointer whose wrapper method calls it.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672007);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672008);
        NativeMethodInfoPtr_RayHitObject_Public_ValueTuple_2_Boolean_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672009);
        NativeMethodInfoPtr_PressedKey_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672010);
        NativeMethodInfoPtr_DrawButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672011);
        NativeMethodInfoPtr_ButtonsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672012);
        NativeMethodInfoPtr_SpawnUnit_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672013);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponRange>.NativeClassPtr, 100672014);
    }
}
