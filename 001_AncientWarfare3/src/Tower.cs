/*
 * Exposes a native Tower component to managed code through the IL2CPP runtime. The static
 * constructor looks up the class, then a handle for every field by name and every method by token;
 * all properties and methods depend on those handles and C# runs it before first use. Properties
 * read and write native fields at their runtime offsets, with value fields written directly and
 * reference fields written through the GC write barrier. Methods pass this and any arguments to
 * il2cpp_runtime_invoke and turn a returned native exception into a managed throw. The nested
 * TowerDestruction class wraps the native delegate type that the onTowerDestruction field and its
 * add and remove methods take.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static CustomBattleData;

public partial class Tower : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, set only in the static constructor; the getters and
    /// setters fetch each field's offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_basePart;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreTerrainCollider;
    private static readonly IntPtr NativeFieldInfoPtr_parts;
    private static readonly IntPtr NativeFieldInfoPtr_placementColliders;
    private static readonly IntPtr NativeFieldInfoPtr_placementCollidersHeight;
    private static readonly IntPtr NativeFieldInfoPtr_placementBanners;
    private static readonly IntPtr NativeFieldInfoPtr_hc;
    private static readonly IntPtr NativeFieldInfoPtr_combinedObjects;
    private static readonly IntPtr NativeFieldInfoPtr_partRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_partCollider;
    private static readonly IntPtr NativeFieldInfoPtr_partRigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_isDestroyed;
    private static readonly IntPtr NativeFieldInfoPtr_otherObjectsToDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_otherComponentsToDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_deactivatePartColliders;
    private static readonly IntPtr NativeFieldInfoPtr_unparentParts;
    private static readonly IntPtr NativeFieldInfoPtr_objectsToStartDeactivated;
    private static readonly IntPtr NativeFieldInfoPtr_objectsToDeactivateOnStart;
    private static readonly IntPtr NativeFieldInfoPtr_attackPoints;
    private static readonly IntPtr NativeFieldInfoPtr_glassWindows;
    private static readonly IntPtr NativeFieldInfoPtr_unitDestructionBounds;
    private static readonly IntPtr NativeFieldInfoPtr_owner;
    private static readonly IntPtr NativeFieldInfoPtr_forceDestruction;
    private static readonly IntPtr NativeFieldInfoPtr_forbitDestruction;
    private static readonly IntPtr NativeFieldInfoPtr_buildingFaction;
    private static readonly IntPtr NativeFieldInfoPtr_onTowerDestruction;
    private static readonly IntPtr NativeFieldInfoPtr_combinedObjectsAreCombined;
    /// <summary>
    /// Method handles resolved by metadata token; each forwarding method below invokes exactly one
    /// of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_UnitType_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_onTowerDestruction_Public_Void_TowerDestruction_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onTowerDestruction_Public_Void_TowerDestruction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareUnitsOnTop_Public_Void_ArrayOf_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateAttackPoints_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyTower_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUnitsOnTop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike the owner field property, this calls the native getter, which returns a boxed value;
    /// the box is unboxed and dereferenced to give a Unit.UnitType.
    /// </summary>
    public unsafe Unit.UnitType Owner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_get_Owner_Public_UnitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Unit.UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native Tower by pointer without running any native constructor; the
    /// getters that return Tower values use this.
    /// </summary>
    public Tower(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class from the AncientWarfare3.dll image with an empty namespace, runs native
    /// class initialization, then fetches all field and method handles. The nested TowerDestruction
    /// and display class look themselves up inside this class pointer.
    /// </summary>
    static Tower()
    {
        Il2CppClassPointerStore<Tower>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tower");
        // Class initialization comes before handle lookups so that static state of the native
        // class is set up before any invoked method can use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower>.NativeClassPtr);
        Tower.NativeFieldInfoPtr_basePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "basePart");
        Tower.NativeFieldInfoPtr_ignoreTerrainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "ignoreTerrainCollider");
        Tower.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "parts");
        Tower.NativeFieldInfoPtr_placementColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "placementColliders");
        Tower.NativeFieldInfoPtr_placementCollidersHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "placementCollidersHeight");
        Tower.NativeFieldInfoPtr_placementBanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "placementBanners");
        Tower.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "hc");
        Tower.NativeFieldInfoPtr_combinedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "combinedObjects");
        Tower.NativeFieldInfoPtr_partRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "partRenderer");
        Tower.NativeFieldInfoPtr_partCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "partCollider");
        Tower.NativeFieldInfoPtr_partRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "partRigidbody");
        Tower.NativeFieldInfoPtr_isDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "isDestroyed");
        Tower.NativeFieldInfoPtr_otherObjectsToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "otherObjectsToDestroy");
        Tower.NativeFieldInfoPtr_otherComponentsToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "otherComponentsToDestroy");
        Tower.NativeFieldInfoPtr_deactivatePartColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "deactivatePartColliders");
        Tower.NativeFieldInfoPtr_unparentParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "unparentParts");
        Tower.NativeFieldInfoPtr_objectsToStartDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "objectsToStartDeactivated");
        Tower.NativeFieldInfoPtr_objectsToDeactivateOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "objectsToDeactivateOnStart");
        Tower.NativeFieldInfoPtr_attackPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "attackPoints");
        Tower.NativeFieldInfoPtr_glassWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "glassWindows");
        Tower.NativeFieldInfoPtr_unitDestructionBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "unitDestructionBounds");
        Tower.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "owner");
        Tower.NativeFieldInfoPtr_forceDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "forceDestruction");
        Tower.NativeFieldInfoPtr_forbitDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "forbitDestruction");
        Tower.NativeFieldInfoPtr_buildingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "buildingFaction");
        Tower.NativeFieldInfoPtr_onTowerDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "onTowerDestruction");
        Tower.NativeFieldInfoPtr_combinedObjectsAreCombined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "combinedObjectsAreCombined");
        // Tokens are passed through unchanged; a token that does not match this class would leave
        // a handle that fails only when its method is invoked.
        Tower.NativeMethodInfoPtr_get_Owner_Public_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675169);
        Tower.NativeMethodInfoPtr_add_onTowerDestruction_Public_Void_TowerDestruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675170);
        Tower.NativeMethodInfoPtr_remove_onTowerDestruction_Public_Void_TowerDestruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675171);
        Tower.NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675172);
        Tower.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675173);
        Tower.NativeMethodInfoPtr_PrepareUnitsOnTop_Public_Void_ArrayOf_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675174);
        Tower.NativeMethodInfoPtr_GenerateAttackPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675175);
        Tower.NativeMethodInfoPtr_DestroyTower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675176);
        Tower.NativeMethodInfoPtr_DestroyUnitsOnTop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675177);
        Tower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100675178);
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tower>.NativeClassPtr));
        }
    }

    /// <summary>
    /// An int field read and written in place at its offset; it holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe int basePart
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_basePart));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_basePart)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place like basePart.
    /// </summary>
    public unsafe bool ignoreTerrainCollider
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_ignoreTerrainCollider));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_ignoreTerrainCollider)) = value;
        }
    }

    /// <summary>
    /// Array of GameObject. The getter maps a zero pointer to null and otherwise returns a new
    /// array wrapper over the same native array, so element writes through it reach the native
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> parts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_parts));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        // Assigning replaces the whole array reference through the write barrier; any wrapper
        // obtained earlier still points to the old array.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider array with the same null-to-null and wrap-on-read behaviour as parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> placementColliders
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_placementColliders));
            Il2CppReferenceArray<Collider> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Collider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_placementColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float values live inline in the native array, so a struct-array wrapper is used; the field
    /// itself is still a reference and is set through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> placementCollidersHeight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_placementCollidersHeight));
            Il2CppStructArray<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_placementCollidersHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> placementBanners
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_placementBanners));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_placementBanners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HealthComponent reference; zero reads as null, and any other value is wrapped anew on each
    /// read.
    /// </summary>
    public unsafe HealthComponent hc
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_hc));
            HealthComponent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HealthComponent(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> combinedObjects
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_combinedObjects));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_combinedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic List of Renderer; the wrapper refers to the native list, so adding or
    /// removing through it changes the list the native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Renderer> partRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_partRenderer));
            Il2CppSystem.Collections.Generic.List<Renderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Renderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_partRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of Collider, accessed like partRenderer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Collider> partCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_partCollider));
            Il2CppSystem.Collections.Generic.List<Collider> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Collider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_partCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of Rigidbody, accessed like partRenderer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rigidbody> partRigidbody
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_partRigidbody));
            Il2CppSystem.Collections.Generic.List<Rigidbody> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Rigidbody>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_partRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place; the setter changes only the stored flag and calls no native
    /// method.
    /// </summary>
    public unsafe bool isDestroyed
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_isDestroyed));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_isDestroyed)) = value;
        }
    }

    /// <summary>
    /// GameObject array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> otherObjectsToDestroy
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_otherObjectsToDestroy));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_otherObjectsToDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array typed as the base Component, so elements come back as Component wrappers and need a
    /// cast to reach members of a derived type.
    /// </summary>
    public unsafe Il2CppReferenceArray<Component> otherComponentsToDestroy
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_otherComponentsToDestroy));
            Il2CppReferenceArray<Component> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Component>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_otherComponentsToDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place like isDestroyed.
    /// </summary>
    public unsafe bool deactivatePartColliders
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_deactivatePartColliders));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_deactivatePartColliders)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place like isDestroyed.
    /// </summary>
    public unsafe bool unparentParts
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_unparentParts));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_unparentParts)) = value;
        }
    }

    /// <summary>
    /// GameObject array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> objectsToStartDeactivated
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_objectsToStartDeactivated));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_objectsToStartDeactivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> objectsToDeactivateOnStart
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_objectsToDeactivateOnStart));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_objectsToDeactivateOnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> attackPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_attackPoints));
            Il2CppReferenceArray<Transform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_attackPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of GlassWindow wrappers, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<GlassWindow> glassWindows
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_glassWindows));
            Il2CppReferenceArray<GlassWindow> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GlassWindow>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_glassWindows)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoxCollider array, accessed like parts.
    /// </summary>
    public unsafe Il2CppReferenceArray<BoxCollider> unitDestructionBounds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_unitDestructionBounds));
            Il2CppReferenceArray<BoxCollider> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<BoxCollider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_unitDestructionBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the enum straight from the field offset without calling a native method; this differs
    /// from the Owner property, which goes through the native getter.
    /// </summary>
    public unsafe Unit.UnitType owner
    {
        get
        {
            return *(Unit.UnitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_owner));
        }
        set
        {
            *(Unit.UnitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_owner)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place like isDestroyed.
    /// </summary>
    public unsafe bool forceDestruction
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_forceDestruction));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_forceDestruction)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place like isDestroyed.
    /// </summary>
    public unsafe bool forbitDestruction
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_forbitDestruction));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_forbitDestruction)) = value;
        }
    }

    /// <summary>
    /// Unit.UnitType enum stored inline and accessed like owner.
    /// </summary>
    public unsafe Unit.UnitType buildingFaction
    {
        get
        {
            return *(Unit.UnitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_buildingFaction));
        }
        set
        {
            *(Unit.UnitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_buildingFaction)) = value;
        }
    }

    /// <summary>
    /// The delegate field itself. Setting it replaces every subscriber at once, whereas
    /// add_onTowerDestruction and remove_onTowerDestruction call the native accessors.
    /// </summary>
    public unsafe Tower.TowerDestruction onTowerDestruction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_onTowerDestruction));
            Tower.TowerDestruction result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Tower.TowerDestruction(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_onTowerDestruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place like isDestroyed.
    /// </summary>
    public unsafe bool combinedObjectsAreCombined
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_combinedObjectsAreCombined));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower.NativeFieldInfoPtr_combinedObjectsAreCombined)) = value;
        }
    }

    /// <summary>
    /// Passes the delegate's native pointer as the single argument to the native add accessor; a
    /// managed Action can be given here through TowerDestruction's implicit conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209133, XrefRangeEnd = 209136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onTowerDestruction(Tower.TowerDestruction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_add_onTowerDestruction_Public_Void_TowerDestruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same argument passing as add_onTowerDestruction, but calls the native remove accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209136, XrefRangeEnd = 209139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onTowerDestruction(Tower.TowerDestruction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_remove_onTowerDestruction_Public_Void_TowerDestruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; the null argument array is how a
    /// parameterless call is made.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209142, RefRangeEnd = 209143, XrefRangeStart = 209139, XrefRangeEnd = 209142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Prepare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_Prepare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Public here although its handle is resolved from the private native Start; calling it runs
    /// the native body directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209143, XrefRangeEnd = 209347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes the array's native pointer as the only argument, so native code sees the same array
    /// the caller holds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209515, RefRangeEnd = 209516, XrefRangeStart = 209347, XrefRangeEnd = 209515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareUnitsOnTop(Il2CppReferenceArray<Unit> allUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(allUnits);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_PrepareUnitsOnTop_Public_Void_ArrayOf_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forward to the native method, rethrowing any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209555, RefRangeEnd = 209556, XrefRangeStart = 209516, XrefRangeEnd = 209555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GenerateAttackPoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_GenerateAttackPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forward; whatever the native body changes, such as the isDestroyed field, can
    /// be read back through the properties above.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 209786, RefRangeEnd = 209789, XrefRangeStart = 209556, XrefRangeEnd = 209786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyTower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_DestroyTower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native private method; it is public here only as a wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209824, RefRangeEnd = 209825, XrefRangeStart = 209789, XrefRangeEnd = 209824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUnitsOnTop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr_DestroyUnitsOnTop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a native Tower, wraps it through the pointer constructor, then runs the native
    /// constructor; the allocation must come first because the constructor call needs the object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209825, XrefRangeEnd = 209846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the native parameterless delegate type used for onTowerDestruction and adds operators
    /// for combining and removing delegates.
    /// </summary>
    public sealed class TowerDestruction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finds the nested type inside Tower's class pointer, so Tower's class pointer has to be
        /// set before this runs; unlike Tower, no class initialization call is made here.
        /// </summary>
        static TowerDestruction()
        {
            Il2CppClassPointerStore<Tower.TowerDestruction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tower>.NativeClassPtr, "TowerDestruction");
            Tower.TowerDestruction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower.TowerDestruction>.NativeClassPtr, 100675179);
            Tower.TowerDestruction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower.TowerDestruction>.NativeClassPtr, 100675180);
            Tower.TowerDestruction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower.TowerDestruction>.NativeClassPtr, 100675181);
            Tower.TowerDestruction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower.TowerDestruction>.NativeClassPtr, 100675182);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer; the onTowerDestruction getter uses this.
        /// </summary>
        public TowerDestruction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tower.TowerDestruction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native Invoke with no arguments, which runs each combined target in the
        /// delegate's invocation list.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.TowerDestruction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Packs callback and state into a two-slot argument array in that order; a zero result is
        /// mapped to null, and any other result is wrapped as an IAsyncResult.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Slot order has to match the native parameter order, with the callback first and the
            // state object second.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.TowerDestruction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr pointer = intPtr;
            Il2CppSystem.IAsyncResult result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(pointer);
            }
            return result;
        }

        /// <summary>
        /// Passes the async result as the single argument; any native exception raised at
        /// completion is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower.TowerDestruction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Converts a managed Action into a native TowerDestruction, so plain lambdas can be given
        /// to add_onTowerDestruction or assigned to the field.
        /// </summary>
        public static implicit operator Tower.TowerDestruction(Action a)
        {
            return DelegateSupport.ConvertDelegate<Tower.TowerDestruction>(a);
        }

        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back, so a + b runs a
        /// and then b when invoked.
        /// </summary>
        public static Tower.TowerDestruction operator +(Tower.TowerDestruction a, Tower.TowerDestruction b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Tower.TowerDestruction>();
        }

        /// <summary>
        /// Removes b's invocation list from a through the native Delegate.Remove.
        /// </summary>
        public static Tower.TowerDestruction operator -(Tower.TowerDestruction a, Tower.TowerDestruction b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            Tower.TowerDestruction result = null;
            // Remove can return null, for example when b was a's only target; the cast is skipped
            // then, so the operator returns null and avoids calling a method on a null reference.
            if (@delegate != null)
            {
                result = @delegate.Cast<Tower.TowerDestruction>();
            }
            return result;
        }
    }
}
