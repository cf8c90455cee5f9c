/*
 * Draws an editor preview of the selected object's weapon modification area: a generated
 * square-based cone, or a ball mesh from the asset bundle, both using a copy of a bundled
 * radar-scan material. Render reads the settings through StaticMenu.selectedObj. It rebuilds the
 * preview with RecreateEffectObj when none exists or the modification type has changed, and on
 * later calls keeps the preview aligned with the object's root part. The generated mesh, the
 * material and the preview object are owned here and released together by DeleteObjects, which
 * OnDestroy also calls.
 */
using System;
using System.Linq;
using HarmonyLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using MelonLoader;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class CustomWeaponModificationOverlay : RenderOverlay
    {
        public CustomWeaponModificationOverlay(IntPtr pointer) : base(pointer) { }
        public CustomWeaponModificationOverlay() : base() { }

        /// <summary>
        /// Preview object rebuilt by RecreateEffectObj; destroying it also destroys the ball prefab
        /// parented under it.
        /// </summary>
        public GameObject effectObj;
        public Material generatedMaterial;
        public Mesh generatedMesh;
        /// <summary>
        /// Type the preview was built for; a mismatch with the current settings triggers a rebuild.
        /// </summary>
        public CustomWeaponModificationSettings.CustomWeaponModificationType lastType;

        public override void Render()
        {
            if (StaticMenu.selectedObj == null || StaticMenu.selectedObj.settings == null)
                return;

            CustomWeaponModificationSettings settings = StaticMenu.selectedObj.settings.GetComponent<CustomWeaponModificationSettings>();
            if (settings == null)
                return;

            // After a rebuild the method returns before positioning, so the new preview is first
            // aligned on the next Render call.
            if(effectObj == null || settings.type != lastType)
            {
                RecreateEffectObj(settings);
                return;
            }


            // Copies world position and rotation instead of parenting, so the preview follows the
            // root part without joining its hierarchy.
            effectObj.transform.position = StaticMenu.selectedObj.rootPart.transform.position;
            effectObj.transform.rotation = StaticMenu.selectedObj.rootPart.transform.rotation;

        }

        public void RecreateEffectObj(CustomWeaponModificationSettings settings)
        {
            // Tears down the previous preview first so meshes and materials from an earlier type
            // don't pile up.
            DeleteObjects();

            effectObj = new GameObject("CustomWeaponModificationOverlay");

            if (settings.type == CustomWeaponModificationSettings.CustomWeaponModificationType.Cone)
            {
                MeshFilter meshFilter = effectObj.AddComponent<MeshFilter>();
                MeshRenderer meshRenderer = effectObj.AddComponent<MeshRenderer>();

                generatedMesh = GenerateConeMesh(settings.coneAngle, settings.maxDist);
                meshFilter.mesh = generatedMesh;

                // A copy is instantiated so renderQueue can change without altering the bundle
                // asset; 4000 is Unity's Overlay queue, drawn after transparent geometry.
                generatedMaterial = UnityEngine.Object.Instantiate(Utils.GetLoadedAssetBundle("ace_cub_black").LoadAsset_Internal("Assets/Aces/Shaders/RadarScanMaterial.mat", Il2CppType.Of<Material>()).Cast<Material>());
                generatedMaterial.renderQueue = 4000;
                meshRenderer.material = generatedMaterial;

            }
            else if (settings.type == CustomWeaponModificationSettings.CustomWeaponModificationType.Sphere)
            {
                MeshFilter meshFilter = effectObj.AddComponent<MeshFilter>();
                MeshRenderer meshRenderer = effectObj.AddComponent<MeshRenderer>();

                GameObject ballObj = UnityEngine.Object.Instantiate(Utils.GetLoadedAssetBundle("ace_cub_black").LoadAsset_Internal("Assets/Aces/Meshes/Unity/ConvertedBundle/gun_1km.prefab", Il2CppType.Of<GameObject>()).Cast<GameObject>());
                ballObj.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);


                generatedMaterial = UnityEngine.Object.Instantiate(Utils.GetLoadedAssetBundle("ace_cub_black").LoadAsset_Internal("Assets/Aces/Shaders/RadarScanMaterial.mat", Il2CppType.Of<Material>()).Cast<Material>());
                generatedMaterial.renderQueue = 4000;

                // The prefab's LOD groups and renderers are switched off, so only the ball mesh on
                // effectObj is drawn; the renderers still get the shared material.
                foreach (LODGroup lodGroup in ballObj.GetComponents<LODGroup>())
                    lodGroup.enabled = false;
                foreach (Renderer r in ballObj.GetComponentsInChildren<Renderer>())
                {
                    r.enabled = false;
                    r.material = generatedMaterial;
                }

                generatedMesh = UnityEngine.Object.Instantiate(Utils.GetLoadedAssetBundle("ace_cub_black").LoadAsset_Internal("Assets/Aces/Meshes/Unity/ConvertedBundle/ball1m.FBX", Il2CppType.Of<Mesh>()).Cast<Mesh>());


                meshFilter.mesh = generatedMesh;
                meshRenderer.material = generatedMaterial;

                // worldPositionStays is true, so the prefab keeps its half scale when moved under
                // effectObj.
                ballObj.transform.SetParent(effectObj.transform, true);
            }

            // For a type other than Cone or Sphere an empty object is still created and the type
            // recorded, so Render doesn't rebuild on every call.
            lastType = settings.type;
        }

        public void DeleteObjects()
        {
            UnityEngine.Object.Destroy(effectObj);
            UnityEngine.Object.Destroy(generatedMesh);
            UnityEngine.Object.Destroy(generatedMaterial);

            effectObj = null;
            generatedMesh = null;
            generatedMaterial = null;
            // The reset has no effect on rebuilding, because a null effectObj already forces one.
            lastType = default(CustomWeaponModificationSettings.CustomWeaponModificationType);
        }

        public void OnDestroy()
        {
            DeleteObjects();
        }

        public static CustomWeaponModificationOverlay Create()
        {
            CustomWeaponModificationOverlay newInstance = new GameObject("CustomWeaponModificationOverlayRoot").AddComponent<CustomWeaponModificationOverlay>();
            return newInstance;
        }

        Mesh GenerateConeMesh(float coneAngle, float maxDist)
        {
            Mesh m = new Mesh();


            // Example: coneAngle 30 and maxDist 2 give maxDist 2000 and baseRadius tan(30°)·2000/2
            // ≈ 577.4, a square base about 1154.7 wide at local z = 2000.
            maxDist *= 1000;
            float baseRadius = Mathf.Tan(coneAngle * Mathf.Deg2Rad) * maxDist / 2;

            Vector3[] verticies = new Vector3[]
            {
                new Vector3(0,            0,       0),
                new Vector3(-baseRadius,  baseRadius, maxDist),
                new Vector3(-baseRadius, -baseRadius, maxDist),
                new Vector3(baseRadius, -baseRadius, maxDist),
                new Vector3(baseRadius,  baseRadius, maxDist)
            };
            // Four side triangles meet at apex vertex 0; the last two close the square base.
            int[] triangles = new int[]
            {
                0, 1, 4,
                0, 2, 1,
                0, 3, 2,
                0, 4, 3,
                1, 2, 3,
                1, 3, 4
            };

            m.vertices = verticies;
            m.triangles = triangles;
            m.name = "CustomWeaponModificationOverlayCone";

            return m;
        }
    }
}
