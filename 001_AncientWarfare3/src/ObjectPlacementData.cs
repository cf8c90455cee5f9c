/*
 * Exposes a native IL2CPP Unity component from the game assembly to managed code. It offers a
 * read-only Mask property forwarded to the native getter, three bool fields that are read and
 * written in place, and a constructor. The static constructor resolves the class, finds the three
 * fields by name and the getter and constructor by metadata token, and every member uses those
 * cached handles. Field accessors work directly on the native object's memory at the looked-up
 * offsets, so a write is visible to native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ObjectPlacementData : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.LayerMask Mask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171258, XrefRangeEnd = 171279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The native getter takes no arguments, and its LayerMask result arrives boxed as an
            // object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPlacementData.NativeMethodInfoPtr_get_Mask_Public_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the LayerMask inside the box, and dereferencing copies
            // the struct out, so changing the returned value does not affect the component.
            return *(UnityEngine.LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171279, XrefRangeEnd = 171282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPlacementData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the pointer constructor has just
        // allocated.
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPlacementData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class lookup and class init must come before the field and method lookups, because those
    /// are all made against NativeClassPtr.
    /// </summary>
    static ObjectPlacementData()
    {
        Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectPlacementData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr);
        ObjectPlacementData.NativeFieldInfoPtr_allowTerrainPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr, "allowTerrainPlacement");
        ObjectPlacementData.NativeFieldInfoPtr_allowPlacementColliderPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr, "allowPlacementColliderPlacement");
        ObjectPlacementData.NativeFieldInfoPtr_allowEquipmentColliderPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr, "allowEquipmentColliderPlacement");
        ObjectPlacementData.NativeMethodInfoPtr_get_Mask_Public_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr, 100672648);
        ObjectPlacementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr, 100672649);
    }

    // Constructors
    public ObjectPlacementData(IntPtr pointer) : base(pointer){}

    // Obsolete methods
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the cached native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPlacementData>.NativeClassPtr));
        }
    }

    // Fields
    public unsafe bool allowTerrainPlacement
    {
        get
        {
            // A bool field is read straight from the object pointer plus the field offset, and no
            // wrapper object is created.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPlacementData.NativeFieldInfoPtr_allowTerrainPlacement));
            return *(bool*)(void*)value;
        }
        // A bool holds no reference, so a plain memory write is enough and no GC write barrier is
        // needed.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPlacementData.NativeFieldInfoPtr_allowTerrainPlacement)) = value;
        }
    }

    public unsafe bool allowPlacementColliderPlacement
    {
        get
        {
            // Reads the bool at the offset looked up for allowPlacementColliderPlacement.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPlacementData.NativeFieldInfoPtr_allowPlacementColliderPlacement));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPlacementData.NativeFieldInfoPtr_allowPlacementColliderPlacement)) = value;
        }
    }

    public unsafe bool allowEquipmentColliderPlacement
    {
        get
        {
            // Reads the bool at the offset looked up for allowEquipmentColliderPlacement.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPlacementData.NativeFieldInfoPtr_allowEquipmentColliderPlacement));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPlacementData.NativeFieldInfoPtr_allowEquipmentColliderPlacement)) = value;
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor and read by the accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowTerrainPlacement;

    private static readonly IntPtr NativeFieldInfoPtr_allowPlacementColliderPlacement;

    private static readonly IntPtr NativeFieldInfoPtr_allowEquipmentColliderPlacement;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
