/*
 * Creates a new native ObjectGenerator with its map-building settings. It passes the arguments to
 * the native constructor and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// ObjectGenerator's native constructor with the map-building settings and the two cache paths,
/// which the ice floe generators chain to.
/// </summary>
public partial class ObjectGenerator
{
    /// <summary>
    /// The chained pointer constructor allocates the native object, and the body then runs the
    /// native constructor on that allocation.
    /// </summary>
    public unsafe ObjectGenerator(TerrainSize originalSize, int alphamapResolutionOffset, TerrainHeightType originalHeight, bool waterForGround, bool heightOverZone, bool objectOverZone, bool slopeForGround, bool loadPlaceholders, Material defaultMaterial, string recipePath, string terrainHeightCachePath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectGenerator>.NativeClassPtr))
    {
        // There is one pointer per argument, in the order of the bound constructor's signature.
        // Value types go by the address of their local copy, materials as native object pointers,
        // and strings as newly made native strings.
        IntPtr* ptr = stackalloc IntPtr[11];
        ptr[0] = (IntPtr)(&originalSize);
        ptr[1] = (IntPtr)(&alphamapResolutionOffset);
        ptr[2] = (IntPtr)(&originalHeight);
        ptr[3] = (IntPtr)(&waterForGround);
        ptr[4] = (IntPtr)(&heightOverZone);
        ptr[5] = (IntPtr)(&objectOverZone);
        ptr[6] = (IntPtr)(&slopeForGround);
        ptr[7] = (IntPtr)(&loadPlaceholders);
        ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(defaultMaterial);
        ptr[9] = IL2CPP.ManagedStringToIl2Cpp(recipePath);
        ptr[10] = IL2CPP.ManagedStringToIl2Cpp(terrainHeightCachePath);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ObjectGenerator.NativeMethodInfoPtr__ctor_Public_Void_TerrainSize_Int32_TerrainHeightType_Boolean_Boolean_Boolean_Boolean_Boolean_Material_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // The native call reports a failure through exc instead of throwing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
