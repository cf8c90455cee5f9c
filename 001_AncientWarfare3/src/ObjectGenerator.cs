/*
 * Exposes a native ObjectGenerator object to managed code by holding its address and turning each
 * member access into raw runtime calls. The static constructor looks up the class, its thirteen
 * field handles and seven method handles once. Each property adds a field's offset to the object's
 * address and reads or writes the value stored there. The two methods pack their arguments into a
 * pointer array and invoke the native method. Every member depends on those static handles, and
 * the language runs the static constructor before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ObjectGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the native class by assembly file, empty namespace and class name, then initializes
    /// it in the runtime so its static state is ready before any field or method handle is used.
    /// </summary>
    static ObjectGenerator()
    {
        // The class pointer is stored first because every lookup after it in this constructor
        // takes it as input.
        Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr);
        // Field handles are found by their native names. The properties below turn a handle into a
        // byte offset on every access instead of caching the offset.
        ObjectGenerator.NativeFieldInfoPtr_terrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "terrainSize");
        ObjectGenerator.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "amount");
        ObjectGenerator.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "height");
        ObjectGenerator.NativeFieldInfoPtr_detectObstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "detectObstacles");
        ObjectGenerator.NativeFieldInfoPtr_addCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "addCollider");
        ObjectGenerator.NativeFieldInfoPtr_editorSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "editorSetup");
        ObjectGenerator.NativeFieldInfoPtr_setParentOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "setParentOnly");
        ObjectGenerator.NativeFieldInfoPtr_overrideName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "overrideName");
        ObjectGenerator.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "tag");
        ObjectGenerator.NativeFieldInfoPtr_combine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "combine");
        ObjectGenerator.NativeFieldInfoPtr_overrideMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "overrideMaterial");
        ObjectGenerator.NativeFieldInfoPtr_sizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "sizeScale");
        ObjectGenerator.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, "size");
        // Method handles are fetched by metadata token rather than by name, which keeps overloads
        // apart: the two constructors and the two GenerateObjects variants share a name but get
        // separate handles.
        ObjectGenerator.NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Boolean_Boolean_Boolean_Material_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672575);
        ObjectGenerator.NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Boolean_Boolean_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672576);
        ObjectGenerator.NativeMethodInfoPtr_GetIndexAtPosition_Protected_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672577);
        ObjectGenerator.NativeMethodInfoPtr_GenerateObjects_Public_Virtual_New_Void_GameObject_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672578);
        ObjectGenerator.NativeMethodInfoPtr_GenerateObjects_Protected_Virtual_New_Void_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672579);
        ObjectGenerator.NativeMethodInfoPtr_SetObjectParent_Protected_Void_List_1_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672580);
        ObjectGenerator.NativeMethodInfoPtr_CombineObjects_Protected_Void_List_1_GameObject_GameObject_Boolean_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr, 100672581);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without creating or initializing
    /// anything. Every accessor below works on this address.
    /// </summary>
    public ObjectGenerator(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime type object from the class pointer that the static constructor stored.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr));
        }
    }

    public unsafe TerrainSize terrainSize
    {
        get
        {
            // The not-null check runs first, so a wrapper with no native object throws before any
            // pointer arithmetic is done; its result is not needed here because this.Pointer is
            // read directly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset, taken from its handle, is added to the object's base address,
            // and the bytes there are reinterpreted as TerrainSize and copied out.
            return *(TerrainSize*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_terrainSize));
        }
        set
        {
            // Plain value data is copied straight into the native object's memory. Only the
            // reference-typed fields further down go through the garbage-collector write barrier.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TerrainSize*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_terrainSize)) = value;
        }
    }

    public unsafe int amount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored integer is returned as it is, with no range check, so zero or negative
            // values pass through unchanged.
            return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_amount));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_amount)) = value;
        }
    }

    public unsafe TerrainHeightType height
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed TerrainHeightType definition decides how many bytes are read from the
            // offset, so it has to match the width of the native field.
            return *(TerrainHeightType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_height));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TerrainHeightType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// This flag and the other bool properties follow the same pattern. Each read or write
    /// recomputes the offset from the stored handle and touches a single bool in place.
    /// </summary>
    public unsafe bool detectObstacles
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_detectObstacles));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_detectObstacles)) = value;
        }
    }

    public unsafe bool addCollider
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_addCollider));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_addCollider)) = value;
        }
    }

    public unsafe bool editorSetup
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_editorSetup));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_editorSetup)) = value;
        }
    }

    public unsafe bool setParentOnly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_setParentOnly));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_setParentOnly)) = value;
        }
    }

    public unsafe string overrideName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native string. Every read converts it into a fresh
            // managed string, so changing the native value requires the setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_overrideName)));
        }
        set
        {
            // The setter needs the object pointer twice: once as the owner passed to the barrier,
            // and once as the base address for the field's slot.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the runtime's garbage-collector write barrier,
            // not by a raw write, so the collector sees the new reference. The managed string is
            // first converted into a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_overrideName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string tag
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same string handling as overrideName: a read copies the native string out,
            // and a write converts the value and stores it through the barrier.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_tag)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool combine
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same in-place bool pattern as the other flags, read at this field's own offset.
            return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_combine));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_combine)) = value;
        }
    }

    public unsafe Material overrideMaterial
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds either a native object pointer or zero.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_overrideMaterial));
            // A zero pointer means no material and becomes null. Otherwise every read builds a new
            // Material wrapper around the same native object, so two reads return distinct wrapper
            // instances.
            return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the pointer conversion that allows null, so assigning null stores a zero
            // pointer, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_overrideMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int sizeScale
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same integer pattern as amount: a raw four-byte read at the field's offset, with no
            // validation.
            return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_sizeScale));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_sizeScale)) = value;
        }
    }

    public unsafe int size
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same integer pattern again, at its own offset, which is separate from sizeScale.
            return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_size));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectGenerator.NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// Runs the native GenerateObjects on this object, passing the terrain plane, its vertex list,
    /// the object and obstacle arrays, and the two area objects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170175, XrefRangeEnd = 170191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GenerateObjects(GameObject terrainPlane, Il2CppSystem.Collections.Generic.List<Vector3> planeVerts, Il2CppReferenceArray<RandomEnvironmentData.EnvironmentObject> objects, Il2CppReferenceArray<EnvironmentObstacle> obstacles, Il2CppReferenceArray<FullEnvironmentObstacle> fullObstacles, Il2CppObjectBase nonTreeArea, Il2CppObjectBase nonAllArea)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is stack-allocated with one slot per parameter, in declaration order,
        // because the native invoke reads the arguments positionally.
        void** ptr = stackalloc void*[7];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainPlane);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(planeVerts);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obstacles);
        ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fullObstacles);
        ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nonTreeArea);
        ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nonAllArea);
        // The virtual method is first resolved against the object's actual runtime class, so an
        // override in a native subclass runs instead of the base body. The call is then invoked on
        // this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectGenerator.NativeMethodInfoPtr_GenerateObjects_Public_Virtual_New_Void_GameObject_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // If the native call threw, exc holds the exception and it is rethrown here as a managed
        // exception. Otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike GenerateObjects, this handle is invoked directly without a virtual lookup, so the
    /// ObjectGenerator body runs even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170304, XrefRangeEnd = 170311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetObjectParent(global::Il2CppSystem.Collections.Generic.List<GameObject> objectsToCombine, Transform terrainTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There are two slots: the object list first, then the terrain transform, in the native
        // parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectsToCombine);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainTransform);
        IL2CPP.il2cpp_runtime_invoke(ObjectGenerator.NativeMethodInfoPtr_SetObjectParent_Protected_Void_List_1_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A native exception from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each field handle is filled once by the static constructor and read on every access to the
    /// matching property. Being readonly, it cannot change after class initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_terrainSize;

    private static readonly IntPtr NativeFieldInfoPtr_amount;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_detectObstacles;

    private static readonly IntPtr NativeFieldInfoPtr_addCollider;

    private static readonly IntPtr NativeFieldInfoPtr_editorSetup;

    private static readonly IntPtr NativeFieldInfoPtr_setParentOnly;

    /// <summary>
    /// This handle and the tag and overrideMaterial handles point at reference fields, which is why
    /// those setters go through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overrideName;

    private static readonly IntPtr NativeFieldInfoPtr_tag;

    private static readonly IntPtr NativeFieldInfoPtr_combine;

    private static readonly IntPtr NativeFieldInfoPtr_overrideMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_sizeScale;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    /// <summary>
    /// Method handles fetched by token in the static constructor. Each name spells out the native
    /// signature, which is what tells the overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Boolean_Boolean_Boolean_Material_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Boolean_Boolean_Boolean_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndexAtPosition_Protected_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Public_Virtual_New_Void_GameObject_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Protected_Virtual_New_Void_List_1_Vector3_ArrayOf_EnvironmentObject_ArrayOf_EnvironmentObstacle_ArrayOf_FullEnvironmentObstacle_Il2CppObjectBase_Il2CppObjectBase_List_1_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjectParent_Protected_Void_List_1_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineObjects_Protected_Void_List_1_GameObject_GameObject_Boolean_ArrayOf_GameObject_0;
}
