/*
 * Lets managed C# read and write a native IL2CPP ScriptableObject that holds two arrays of unit
 * entries, along with its nested entry type, through pointer-based wrappers. Each static
 * constructor first resolves the native class and runs its class initializer. It then looks up
 * field handles by name and method handles by token. After that, every accessor adds a field's
 * runtime offset to the wrapped object's address and reads or writes memory there. Reference
 * fields are stored through the collector's write barrier and read back as new wrappers, while
 * int, bool and enum fields are read and written in place.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A managed wrapper around a native object. Every member works on the native pointer held by the
/// base class, not on managed fields.
/// </summary>
public class NewUnitDatabase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native code runs here, so
    /// the object must already be allocated and constructed.
    /// </summary>
    public NewUnitDatabase(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and passes the address to the pointer
    /// constructor. Only then does the body run the native parameterless constructor on that
    /// memory.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe NewUnitDatabase() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NewUnitDatabase>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked method throws. It
        // stays zero on success.
        nint __exception = default;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(global::NewUnitDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref __exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces to the caller instead of being silently ignored.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before any member is used. Every accessor and constructor below depends on the
    /// handles stored here.
    /// </summary>
    static NewUnitDatabase()
    {
        // The class pointer must be set first, because each lookup that follows is made against
        // it.
        UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NewUnitDatabase");
        // Runs the native type's own static initialization, so the native class is ready before
        // any of its fields or methods are touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr);
        // Field handles are resolved by name. They are later turned into byte offsets each time a
        // property is read or written.
        NativeFieldInfoPtr_units = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr, "units");
        NativeFieldInfoPtr_customUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr, "customUnits");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr, 100672480);
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer. This only works after the
    /// static constructor has run.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Gets or sets the native array of unit entries. The array is exposed as a reference-array
    /// wrapper whose elements are wrapped as UD_Unit.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<NewUnitDatabase.UD_Unit> units
    {
        get
        {
            // The field's address is the object's base address plus the runtime field offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
            // Reads the raw object reference stored in the field.
            var returnVal = *(nint*)__field;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over the same native array.
            return (returnVal == 0) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<NewUnitDatabase.UD_Unit>(returnVal);
        }

        set
        {
            // The owning object's pointer is needed both as the barrier target and as the base
            // address for the offset.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            // Reference stores go through the GC write barrier so the IL2CPP collector records the
            // new reference. Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gets or sets the second unit array. Reads and writes follow the same null-on-zero and
    /// write-barrier rules as units.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<NewUnitDatabase.UD_Unit> customUnits
    {
        get
        {
            var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnits));
            var returnVal = *(nint*)__field;
            return (returnVal == 0) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<NewUnitDatabase.UD_Unit>(returnVal);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnits)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by the units accessors to compute the field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_units;

    private static readonly IntPtr NativeFieldInfoPtr_customUnits;

    /// <summary>
    /// Handle of the native parameterless constructor that the public parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native per-unit record. It has its own class pointer, field handles and method
    /// handles, resolved in its static constructor.
    /// </summary>
    public class UD_Unit : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native UD_Unit at the given address without running any native
        /// constructor.
        /// </summary>
        public UD_Unit(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Clone method on this instance. It returns null when the native call
        /// returns a zero pointer; otherwise it returns a new wrapper around the returned object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169036, XrefRangeEnd = 169040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UD_Unit Clone()
        {
            // The result is discarded. The call only converts this wrapper to its native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            nint __exception = default;
            // Clone takes no arguments, so a null argument array is passed. The returned value is
            // the raw native object pointer.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NewUnitDatabase.UD_Unit.NativeMethodInfoPtr_Clone_Public_UD_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Any exception was already rethrown above, so at this point a zero result can only
            // mean the native method returned null.
            var __result0 = ret == 0 ? null : new NewUnitDatabase.UD_Unit(ret);
            return __result0;
        }

        /// <summary>
        /// Allocates a native UD_Unit and then runs its native parameterless constructor. Any
        /// exception it raises is rethrown as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UD_Unit() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NewUnitDatabase.UD_Unit>.NativeClassPtr))
        {
            nint __exception = default;
            IL2CPP.il2cpp_runtime_invoke(global::NewUnitDatabase.UD_Unit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves this nested class through the outer class's pointer, so it depends on that
        /// pointer already being set in Il2CppClassPointerStore.
        /// </summary>
        static UD_Unit()
        {
            // The lookup is by nested type name within NewUnitDatabase, not by assembly and
            // namespace as the outer class does.
            UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase>.NativeClassPtr, "UD_Unit");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr);
            // Each field handle is looked up by its native field name. The properties below
            // convert these handles into offsets on every access.
            NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "id");
            NativeFieldInfoPtr_description = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "description");
            NativeFieldInfoPtr_blueIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "blueIcon");
            NativeFieldInfoPtr_redIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "redIcon");
            NativeFieldInfoPtr_prefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr_area = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "area");
            NativeFieldInfoPtr_allowInDemo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "allowInDemo");
            NativeFieldInfoPtr_isWorkshopUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "isWorkshopUnit");
            NativeFieldInfoPtr_blackListed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "blackListed");
            NativeFieldInfoPtr_isCustomUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "isCustomUnit");
            NativeFieldInfoPtr_customUnitData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "customUnitData");
            NativeFieldInfoPtr_unitEquipment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, "unitEquipment");
            // Both method handles are resolved by metadata token and are used by Clone and by the
            // parameterless constructor.
            NativeMethodInfoPtr_Clone_Public_UD_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, 100672481);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr, 100672482);
        }

        /// <summary>
        /// Returns the runtime type object for the nested class, built from its cached class
        /// pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NewUnitDatabase.UD_Unit>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts between the native string stored in the field and a managed string on each get
        /// and set.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // Adds the runtime field offset to the instance's base address to find where the
                // string reference is stored.
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                var __ret = *(nint*) __field;
                // The conversion is done on every read, so each call produces a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                // The managed value is first converted into a native string, because the field can
                // only hold a native reference.
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string is stored through the write barrier, the same way as the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), __value);
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written straight at its address with no barrier
        /// and no wrapper.
        /// </summary>
        public unsafe int id
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // Reinterprets the four bytes at the field address as an int.
                return *(int*)__field;
            }

            // Writes the int directly into native memory. No barrier is needed because no object
            // reference is stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Handled exactly like name: converted to and from a native string on each access, and
        /// stored through the write barrier.
        /// </summary>
        public unsafe string description
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                var __ret = *(nint*) __field;
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), __value);
            }
        }

        /// <summary>
        /// The stored reference is returned as a Sprite wrapper, or null when the field holds zero.
        /// </summary>
        public unsafe UnityEngine.Sprite blueIcon
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueIcon));
                var returnVal = *(nint*)__field;
                // A new Sprite wrapper is created on every read, so two reads of the same icon
                // give different wrapper objects.
                return (returnVal == 0) ? null : new UnityEngine.Sprite(returnVal);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                // The setter unwraps value to its native pointer before storing it under the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueIcon)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        public unsafe UnityEngine.Sprite redIcon
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redIcon));
                var returnVal = *(nint*)__field;
                return (returnVal == 0) ? null : new UnityEngine.Sprite(returnVal);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redIcon)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes a native object reference with the same null-on-zero read and
        /// write-barrier store as the icons.
        /// </summary>
        public unsafe UnityEngine.GameObject prefab
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                var returnVal = *(nint*)__field;
                return (returnVal == 0) ? null : new UnityEngine.GameObject(returnVal);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// An enum field read and written in place. Its size is that of Unit.UnitEra, and no
        /// wrapper is involved.
        /// </summary>
        public unsafe Unit.UnitEra area
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
                // Reinterprets the bytes at the field address as the enum type.
                return *(Unit.UnitEra*)__field;
            }

            set
            {
                *(Unit.UnitEra*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
            }
        }

        /// <summary>
        /// A bool read and written directly at its offset, like the other value fields.
        /// </summary>
        public unsafe bool allowInDemo
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowInDemo));
                return *(bool*)__field;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowInDemo)) = value;
            }
        }

        /// <summary>
        /// Another in-place bool. A value written here affects only this native instance.
        /// </summary>
        public unsafe bool isWorkshopUnit
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshopUnit));
                return *(bool*)__field;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshopUnit)) = value;
            }
        }

        /// <summary>
        /// An in-place bool with the same direct read and write as the other flags.
        /// </summary>
        public unsafe bool blackListed
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackListed));
                return *(bool*)__field;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackListed)) = value;
            }
        }

        /// <summary>
        /// An in-place bool, kept apart from customUnitData. The code itself never checks the two
        /// against each other.
        /// </summary>
        public unsafe bool isCustomUnit
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustomUnit));
                return *(bool*)__field;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustomUnit)) = value;
            }
        }

        /// <summary>
        /// A reference to a CustomUnitCreator.CustomUnitData object. It reads as null when the
        /// field holds zero and is stored through the write barrier.
        /// </summary>
        public unsafe CustomUnitCreator.CustomUnitData customUnitData
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnitData));
                var returnVal = *(nint*)__field;
                return (returnVal == 0) ? null : new CustomUnitCreator.CustomUnitData(returnVal);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnitData)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A reference to a UnitEquipment object. Each read returns a new wrapper, or null for
        /// zero, and each store goes through the write barrier.
        /// </summary>
        public unsafe UnitEquipment unitEquipment
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEquipment));
                var returnVal = *(nint*)__field;
                return (returnVal == 0) ? null : new UnitEquipment(returnVal);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEquipment)), IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each field handle below is assigned once in the static constructor. A handle is valid
        /// only for this nested class's native type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_blueIcon;

        private static readonly IntPtr NativeFieldInfoPtr_redIcon;

        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        private static readonly IntPtr NativeFieldInfoPtr_area;

        private static readonly IntPtr NativeFieldInfoPtr_allowInDemo;

        private static readonly IntPtr NativeFieldInfoPtr_isWorkshopUnit;

        private static readonly IntPtr NativeFieldInfoPtr_blackListed;

        private static readonly IntPtr NativeFieldInfoPtr_isCustomUnit;

        private static readonly IntPtr NativeFieldInfoPtr_customUnitData;

        private static readonly IntPtr NativeFieldInfoPtr_unitEquipment;

        /// <summary>
        /// Handle of the native Clone method, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_UD_Unit_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
