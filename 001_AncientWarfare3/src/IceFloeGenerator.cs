/*
 * Defines an ObjectGenerator for ice floes, with a GenerateObjects method that takes the floe
 * list, a plane object and the environment object entries.
 */
using System.Collections.Generic;
using UnityEngine;

public class IceFloeGenerator : ObjectGenerator
{
    /// <summary>
    /// Passes every constructor argument to ObjectGenerator unchanged and in the same order, and
    /// adds no state of its own.
    /// </summary>
    public IceFloeGenerator(TerrainSize originalSize, int alphamapResolutionOffset, TerrainHeightType originalHeight, bool waterForGround, bool heightOverZone, bool objectOverZone, bool slopeForGround, bool loadPlaceholders, Material defaultMaterial, string recipePath, string terrainHeightCachePath) : base(originalSize, alphamapResolutionOffset, originalHeight, waterForGround, heightOverZone, objectOverZone, slopeForGround, loadPlaceholders, defaultMaterial, recipePath, terrainHeightCachePath) {
    }

    public void GenerateObjects(List<IceFloe> iceFloes, GameObject plane, RandomEnvironmentData.EnvironmentObject[] objects) {

    }
}
