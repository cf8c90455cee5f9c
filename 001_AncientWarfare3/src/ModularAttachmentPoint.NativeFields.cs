/*
 * Exposes the native fields of a ModularAttachmentPoint object as managed properties by reading
 * and writing its memory at offsets the runtime reports. The static constructor resolves the
 * native class once and runs its static initializer. It then looks up each field handle by name
 * and each method handle by token, and every property here and every method wrapper in the
 * companion part relies on those handles already being set. Value-typed fields such as Vector3,
 * Quaternion, float and bool are copied straight to and from the object's memory. Reference fields
 * are read as a pointer and wrapped (a zero pointer reads as null), and are written through the
 * garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using IntPtr = System.IntPtr;

public unsafe partial class ModularAttachmentPoint : MonoBehaviour
{
    /// <summary>
    /// Array of allowed building types held by the native object; each read wraps the stored
    /// pointer in a new managed wrapper, so two reads never return the same managed instance, while
    /// the setter replaces the reference held in the field.
    /// </summary>
    public Il2CppStructArray<ModularBuilding.ModularBuildingType> allowedTypes
    {
        get
        {
            // The field's address is the object's base pointer plus the offset of
            // NativeFieldInfoPtr_allowedTypes, asked of the runtime on every access;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedTypes));
            // A zero pointer in the field comes back as null rather than as a wrapper around
            // address zero.
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<ModularBuilding.ModularBuildingType>(ptr);
        }
        set
        {
            // The object pointer is fetched once so the barrier call below gets both the owning
            // object and the field's address inside it.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the collector records the new reference; a null value is passed as a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float array of allowed rotations, read and written with the same pointer-and-barrier pattern
    /// as allowedTypes.
    /// </summary>
    public Il2CppStructArray<float> allowedRotations
    {
        get
        {
            // Same offset arithmetic as the other reference fields, using this field's handle.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedRotations));
            return ptr == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, because the field holds an object reference that the collector
            // must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a plain struct, so it is read and written in place by pointer cast with no write
    /// barrier; the getter returns a copy, so changing a component of the returned value does not
    /// change the field until the whole value is assigned back.
    /// </summary>
    public Vector3 previewAdditionalRotation
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAdditionalRotation)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAdditionalRotation)) = value;
    }

    /// <summary>
    /// Another in-place Vector3 field using the same direct read and write as
    /// previewAdditionalRotation.
    /// </summary>
    public Vector3 boundsSizeMultiplier
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSizeMultiplier)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSizeMultiplier)) = value;
    }

    /// <summary>
    /// Boolean read and written directly at its offset, with no boxing and no native call.
    /// </summary>
    public bool isUpperFloorPoint
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpperFloorPoint)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpperFloorPoint)) = value;
    }

    /// <summary>
    /// Wraps the stored pointer with the GameObject pointer constructor, which binds to the
    /// existing native object and does not create a new scene object.
    /// </summary>
    public GameObject previewObject
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewObject));
            // Null when the native field holds no object.
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so it is written through the barrier like the arrays above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MeshFilter reference held by the native object, wrapped on read and written through the
    /// barrier.
    /// </summary>
    public MeshFilter meshFilter
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
            return ptr == IntPtr.Zero ? null : new MeshFilter(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MeshRenderer reference, same read and write pattern as meshFilter.
    /// </summary>
    public MeshRenderer meshRenderer
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
            return ptr == IntPtr.Zero ? null : new MeshRenderer(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoxCollider reference stored under the native name bCollider, same pattern as the other
    /// component fields.
    /// </summary>
    public BoxCollider bCollider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCollider));
            return ptr == IntPtr.Zero ? null : new BoxCollider(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MeshCollider reference stored under the native name mCollider, same pattern as bCollider.
    /// </summary>
    public MeshCollider mCollider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCollider));
            return ptr == IntPtr.Zero ? null : new MeshCollider(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ModularBuilding reference; a null read means the native field currently holds no building.
    /// </summary>
    public ModularBuilding attachedPart
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPart));
            // Wraps the pointer with ModularBuilding's pointer constructor, so a new wrapper is
            // made on each read.
            return ptr == IntPtr.Zero ? null : new ModularBuilding(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw boolean field; reading it here skips the native IsActive getter that the companion part
    /// calls through il2cpp_runtime_invoke.
    /// </summary>
    public bool isActive
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
    }

    /// <summary>
    /// Quaternion stored by value and copied in and out directly, the same way as the Vector3
    /// fields.
    /// </summary>
    public Quaternion originalRot
    {
        get => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRot)); set => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRot)) = value;
    }

    /// <summary>
    /// Raw storage for the native Position property; reading or writing here bypasses the native
    /// get and set methods whose handles are resolved below.
    /// </summary>
    public Vector3 _Position_k__BackingField
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw float storage behind RotY, accessed directly without calling the native accessor.
    /// </summary>
    public float _RotY_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotY_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotY_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind IsFoundationPoint, whose native setter handle is private; writing here
    /// changes the value without going through that setter.
    /// </summary>
    public bool _IsFoundationPoint_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFoundationPoint_k__BackingField)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFoundationPoint_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind IsFloorPoint, accessed the same direct way as the IsFoundationPoint
    /// storage.
    /// </summary>
    public bool _IsFloorPoint_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloorPoint_k__BackingField)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloorPoint_k__BackingField)) = value;
    }

    /// <summary>
    /// Field handles such as this one are filled once by the static constructor; each property
    /// passes its handle to il2cpp_field_get_offset on every access to find the byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowedTypes;

    private static readonly IntPtr NativeFieldInfoPtr_allowedRotations;

    private static readonly IntPtr NativeFieldInfoPtr_previewAdditionalRotation;

    private static readonly IntPtr NativeFieldInfoPtr_boundsSizeMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_isUpperFloorPoint;

    private static readonly IntPtr NativeFieldInfoPtr_previewObject;

    private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_bCollider;

    private static readonly IntPtr NativeFieldInfoPtr_mCollider;

    private static readonly IntPtr NativeFieldInfoPtr_attachedPart;

    private static readonly IntPtr NativeFieldInfoPtr_isActive;

    private static readonly IntPtr NativeFieldInfoPtr_originalRot;

    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RotY_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsFoundationPoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsFloorPoint_k__BackingField;

    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, set once by the static constructor and used by the
    /// wrappers in the companion part.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotY_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RotY_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFoundationPoint_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFoundationPoint_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFloorPoint_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFloorPoint_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPreview_Public_Void_ModularBuilding_0;

    private static readonly IntPtr NativeMethodInfoPtr_HidePreview_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HidePreviewRender_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored first, because every field and method lookup
    /// below passes it.
    /// </summary>
    static ModularAttachmentPoint()
    {
        // Locates the native class by assembly file name and class name and stores it in
        // Il2CppClassPointerStore, where the constructors and Il2CppType also read it.
        Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModularAttachmentPoint");
        // Runs the native class's static initialization before any field or method on it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr);
        // Field lookups are by exact native name; each resulting handle feeds the offset
        // calculation in the matching property.
        NativeFieldInfoPtr_allowedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "allowedTypes");
        NativeFieldInfoPtr_allowedRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "allowedRotations");
        NativeFieldInfoPtr_previewAdditionalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "previewAdditionalRotation");
        NativeFieldInfoPtr_boundsSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "boundsSizeMultiplier");
        NativeFieldInfoPtr_isUpperFloorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "isUpperFloorPoint");
        NativeFieldInfoPtr_previewObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "previewObject");
        NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "meshFilter");
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "meshRenderer");
        NativeFieldInfoPtr_bCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "bCollider");
        NativeFieldInfoPtr_mCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "mCollider");
        NativeFieldInfoPtr_attachedPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "attachedPart");
        NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "isActive");
        NativeFieldInfoPtr_originalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "originalRot");
        // Backing fields are looked up under their angle-bracketed native names, which must match
        // exactly to give a usable handle.
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__RotY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "<RotY>k__BackingField");
        NativeFieldInfoPtr__IsFoundationPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "<IsFoundationPoint>k__BackingField");
        NativeFieldInfoPtr__IsFloorPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, "<IsFloorPoint>k__BackingField");
        // Method handles are looked up by numeric token rather than by name, so each token must
        // match the loaded assembly.
        NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672035);
        NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672036);
        NativeMethodInfoPtr_set_Position_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672037);
        NativeMethodInfoPtr_get_RotY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672038);
        NativeMethodInfoPtr_set_RotY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672039);
        NativeMethodInfoPtr_get_IsFoundationPoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672040);
        NativeMethodInfoPtr_set_IsFoundationPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672041);
        NativeMethodInfoPtr_get_IsFloorPoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672042);
        NativeMethodInfoPtr_set_IsFloorPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672043);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672044);
        NativeMethodInfoPtr_ShowPreview_Public_Void_ModularBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr_HidePreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672046);
        NativeMethodInfoPtr_HidePreviewRender_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672047);
        NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr, 100672049);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object; the property getters call their
    /// wrapper types' pointer constructors in the same way, and the parameterless constructor
    /// chains to this one.
    /// </summary>
    public ModularAttachmentPoint(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr));
}
