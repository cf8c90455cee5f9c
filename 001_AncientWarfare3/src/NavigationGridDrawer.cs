/*
 * Wraps a native IL2CPP navigation-grid debug object so managed code can call its methods and read
 * or write its fields through raw runtime calls. The static constructor runs before any member is
 * used and resolves the native class, field handles and method handles once into the readonly
 * static pointers at the end of the class. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties add
 * each field's offset to the object's base address, and reference stores go through the
 * garbage-collector write barrier. The nested BatchGroup wraps a native mesh, material and
 * matrix-list record in the same way.
 */
using System;
using System.Collections.Generic;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = System.Object;

/// <summary>
/// Wrapper around a native object: its managed state is only the pointer held by the base class,
/// and all data lives on the native side.
/// </summary>
public class NavigationGridDrawer : DebugToolBehaviour
{
    /// <summary>
    /// Static accessor that goes through the native getter and setter methods, so any logic they
    /// hold runs, unlike _Instance_k__BackingField, which reads the static slot directly.
    /// </summary>
    public static unsafe NavigationGridDrawer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167192, XrefRangeEnd = 167196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The exception slot starts at zero; the runtime writes a native exception pointer
            // into it if the invoked method throws.
            IntPtr exc = default(IntPtr);
            // Static method, so the instance argument is IntPtr.Zero and there are no parameters,
            // hence null for the argument list.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavigationGridDrawer.NativeMethodInfoPtr_get_Instance_Public_Static_NavigationGridDrawer_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads of the same native object give two distinct managed instances and reference
            // equality between them does not hold.
            return (!(ptr == IntPtr.Zero)) ? new NavigationGridDrawer(ptr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167196, XrefRangeEnd = 167201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers; a one-element array on the
            // stack holds the object pointer for the single parameter.
            IntPtr *ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is not used because the native setter returns void; only the
            // exception slot is checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_Void_NavigationGridDrawer_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167201, XrefRangeEnd = 167303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks the receiver, so a wrapper without a
        // native object fails here before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update on this object; like Awake, it passes no arguments and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167303, XrefRangeEnd = 167367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(49)]
    public override unsafe void ResetTool()
    {
        // Same receiver check as in Awake before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method handle is first resolved against the object's actual runtime class, so when
        // the native object is a subclass that overrides ResetTool, the override runs rather than
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. Allocation must come first
    /// because the invoke needs a receiver, and skipping the invoke would leave the native fields
    /// at their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167413, XrefRangeEnd = 167423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationGridDrawer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class, its field handles by name and its method handles by token. Every
    /// property and method here reads these statics, so this work has to finish before any of them
    /// is used.
    /// </summary>
    static NavigationGridDrawer()
    {
        // Looks the class up by assembly, namespace and name; the empty namespace argument places
        // it in the global namespace.
        Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NavigationGridDrawer");
        // Forces the native class's own static initialisation, so static fields such as batchSize
        // and groupColors hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr);
        // Resolves the native static field that stores the value behind Instance;
        // _Instance_k__BackingField reads and writes it directly.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_batchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "batchSize");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "active");
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "mode");
        NativeFieldInfoPtr_vehicleNodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "vehicleNodeDistance");
        NativeFieldInfoPtr_cubeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "cubeMesh");
        NativeFieldInfoPtr_lineMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "lineMesh");
        NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "defaultMaterial");
        NativeFieldInfoPtr_lineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "lineMaterial");
        NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "redMaterial");
        NativeFieldInfoPtr_yellowMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "yellowMaterial");
        NativeFieldInfoPtr_groupMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "groupMaterials");
        NativeFieldInfoPtr_batchGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "batchGroups");
        NativeFieldInfoPtr_groupColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "groupColors");
        // Method handles come from metadata tokens rather than from names; each resolved handle is
        // what the matching wrapper passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Instance_Public_Static_NavigationGridDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672394);
        NativeMethodInfoPtr_set_Instance_Private_Static_Void_NavigationGridDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672395);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672396);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672397);
        NativeMethodInfoPtr_AddToBatchGroup_Private_Void_Mesh_Material_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672398);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672399);
        NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, 100672401);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; every getter that
    /// returns a NavigationGridDrawer uses this path.
    /// </summary>
    public NavigationGridDrawer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the native class handle into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native static slot directly, without going through the native get or
    /// set methods used by Instance.
    /// </summary>
    public unsafe static NavigationGridDrawer _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static fields have no object base, so the runtime copies the slot's value into the
            // local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
            return (!(intPtr == IntPtr.Zero)) ? new NavigationGridDrawer(intPtr) : null;
        }
        set
        {
            // Stores the object pointer as the new static value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from this side: there is a getter but no setter. The value comes from the native
    /// static field, copied into a local int.
    /// </summary>
    public unsafe static int batchSize
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_batchSize, &result);
            return result;
        }
    }

    public unsafe bool active
    {
        get
        {
            // Instance field access: the object's base address plus the field offset from the
            // runtime, read as a bool.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
        }
        // The flag is written as a single byte, 1 for true and 0 for false.
        set
        {
            *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = (value ? ((byte)1)

            : ((byte)0));
        }
    }

    /// <summary>
    /// Plain int field at its runtime offset; value-type stores need no write barrier, so they are
    /// direct pointer writes.
    /// </summary>
    public unsafe int mode
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset, in the same way as mode.
    /// </summary>
    public unsafe float vehicleNodeDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleNodeDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleNodeDistance)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored object pointer and wraps it, and the setter
    /// goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Mesh cubeMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeMesh));
            // A zero pointer in the field yields null rather than a wrapper around an empty
            // address.
            return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Mesh(intPtr) : null;
        }
        set
        {
            // Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Mesh lineMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineMesh));
            return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Mesh(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material defaultMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial));
            return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Material(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material lineMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineMaterial));
            return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Material(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material redMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redMaterial));
            return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Material(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material yellowMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yellowMaterial));
            return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Material(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yellowMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native array of materials in place; element reads and writes through
    /// the wrapper act on native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Material> groupMaterials
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupMaterials));
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.Material>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list of BatchGroup records; a null field gives null rather than
    /// an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BatchGroup> batchGroups
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchGroups));
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BatchGroup>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static array of Color structs, read and written through the runtime's static-field calls
    /// rather than through an offset.
    /// </summary>
    public unsafe static Il2CppStructArray<UnityEngine.Color> groupColors
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The static slot holds the array's object pointer, which is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_groupColors, &intPtr);
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<UnityEngine.Color>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_groupColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native record that groups one mesh, one material and a list of transform matrices.
    /// </summary>
    public class BatchGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native BatchGroup and runs its native constructor, in the same order as the
        /// outer class's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe BatchGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BatchGroup()
        {
            // Found as a nested type inside the outer class's native handle, not by assembly and
            // namespace.
            Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationGridDrawer>.NativeClassPtr, "BatchGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr);
            // Field handles resolved by name for use with il2cpp_field_get_offset in the
            // properties below.
            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr, "mesh");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr, "material");
            NativeFieldInfoPtr_matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr, "matrices");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr, 100672403);
        }

        /// <summary>
        /// Wraps an existing native BatchGroup without constructing it.
        /// </summary>
        public BatchGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavigationGridDrawer.BatchGroup>.NativeClassPtr));

        /// <summary>
        /// Reference field with the same pattern as the outer class: wrap on read, write barrier on
        /// store.
        /// </summary>
        public unsafe UnityEngine.Mesh mesh
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Mesh(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Material material
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Material(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of Matrix4x4 structs. The getter wraps the native list, so changes made through
        /// it land in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4> matrices
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrices));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the mesh field, set once in the static constructor and used to compute its
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeFieldInfoPtr_matrices;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Runtime handles for the outer class's fields, readonly and assigned only in the static
    /// constructor. The offset of each instance field is looked up again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_batchSize;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    private static readonly IntPtr NativeFieldInfoPtr_mode;

    private static readonly IntPtr NativeFieldInfoPtr_vehicleNodeDistance;

    private static readonly IntPtr NativeFieldInfoPtr_cubeMesh;

    private static readonly IntPtr NativeFieldInfoPtr_lineMesh;

    private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_lineMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_redMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_yellowMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_groupMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_batchGroups;

    private static readonly IntPtr NativeFieldInfoPtr_groupColors;

    /// <summary>
    /// Runtime handles for the outer class's methods, resolved by token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_NavigationGridDrawer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_NavigationGridDrawer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToBatchGroup_Private_Void_Mesh_Material_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
