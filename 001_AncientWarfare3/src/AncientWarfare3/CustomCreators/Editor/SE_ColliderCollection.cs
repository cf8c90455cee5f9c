/*
 * Edits an item's colliders. InitUI shows the collider cursor and menu, creates two handle objects
 * and wires a Preview button that rebuilds submesh colliders from the current editors. Collider
 * editors held by sEditor are turned into CustomItemCollider records by
 * CustomItemColliderFromEditor. SaveColliderInfo writes those records as a "colliders" JSON array
 * to the panel's collider section, and LoadColliders reads that array back and rebuilds editors
 * one by one through LoadCollider. Apply and Cancel both replace the MeshColliderEffect, destroy
 * level-list entries whose names contain "(" and remove every editor; Apply saves first, while
 * Cancel resets the field value unless SetReadonly was called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnhollowerBaseLib;
using MIConvexHull;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_ColliderCollection : SettingsEditor
    {
        public SE_ColliderCollection(IntPtr pointer) : base(pointer) { }
        public SE_ColliderCollection() : base() { }
        public static readonly float polygonColliderVertexSize = 0.3f;
        public static readonly float polygonColliderPreviewVertexSize = 0.15f;
        public static readonly float polygonColliderLineWidth = 0.25f;
        public static readonly float polygonColliderVertexSnappingDistance = 0.4f;

        /// <summary>
        /// Assigned only in InitUI, and read by the save, load, Cancel and Close paths, so InitUI
        /// has to run before any of them.
        /// </summary>
        ItemSettingsEditorPanel panel;

        public override string Name => "Colliders";
        public override bool CancelButton => true;
        public override bool ApplyButton => true;

        public NestedField Field { get; set; }

        /// <summary>
        /// Each handle lives on its own new, unparented GameObject created in InitUI.
        /// </summary>
        ColliderEditorHandle sHandle;
        ColliderEditorHandle sDeselectHandle;
        UnityEngine.Plane sHandleDragPlane = default;
        Vector3 zeroDragLastPos = default;

        bool deleteMode = false;

        ColliderEditor sEditor;

        bool isPolygonColliderPointSelection;
        Il2CppSystem.Collections.Generic.List<Vector3> polygonColliderPoints;
        Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Vector3>> onPolygonColliderPointsSelected;
        Il2CppSystem.Collections.Generic.Dictionary<Mesh, Il2CppSystem.ValueTuple<Il2CppStructArray<Vector3>, Il2CppStructArray<int>>> meshData;

        /// <summary>
        /// Set only by SetReadonly; when true, Cancel leaves the field value and the
        /// MeshColliderEffect untouched.
        /// </summary>
        bool isReadonly;

        public int ColliderLimit { get; set; }
        public Il2CppSystem.Action<int> AmountChangedCallback { get; set; }

        public override void Init()
        {
        }

        public override void InitUI(ItemSettingsEditorPanel panel)
        {
            this.panel = panel;

            panel.colliderCursor.SetActive(true);
            panel.colliderEditorPanelMenu.SetActive(true);

            GameObject obj = new GameObject();
            sHandle = obj.AddComponent<ColliderEditorHandle>();

            GameObject sDeselect = new GameObject();
            sDeselectHandle = sDeselect.AddComponent<ColliderEditorHandle>();

            panel.colliderEditorPanelMenu.SetActive(true);

            // Preview closes the editor, then destroys both the submesh colliders under the UI's
            // SubmeshCollision and the item's own, before building one fresh SubmeshCollider from
            // every editor in colliderCollection, so old shapes are not kept beside the new ones.
            panel.AddButton("Preview", () =>
            {
                panel.CloseEditor();
                GameObject submesh = new GameObject();
                SubmeshCollider submeshCollider = submesh.AddComponent<SubmeshCollider>();

                foreach (var c in panel.ScarUI.GetComponentInChildren<SubmeshCollision>().Submeshes)
                    UnityEngine.Object.Destroy(c);

                panel.scar.itemInfo.collider.SubmeshColliders.ForEach((Action<Game.Items.SubmeshCollider>)((c) =>
                {
                    UnityEngine.Object.Destroy(c);
                }));

                foreach (var collider in panel.colliderCollection.editors)
                {
                    CustomItemCollider cic = panel.colliderCollection.CustomItemColliderFromEditor(collider);
                    submeshCollider.AddSubMesh(cic);
                }

                // The new object is parented under the same SubmeshCollision whose children were
                // just destroyed, and only then are its colliders built.
                submesh.transform.SetParent(panel.ScarUI.GetComponentInChildren<SubmeshCollision>().transform);
                submeshCollider.BuildColliders();
            });

            // Listeners are cleared first so a repeated InitUI does not stack duplicate handlers
            // on the menu button.
            panel.colliderEditorPanelMenu.GetComponentInChildren<ButtonRef>().OnClick.RemoveAllListeners();
            panel.colliderEditorPanelMenu.GetComponentInChildren<ButtonRef>().OnClick.AddListener((Action)(() =>
            {
                panel.CloseEditor();
                panel.colliderEditorPanel.SetActive(true);
            }));

            ActivatePanel(panel.colliderEditorPanel);

            panel.editorPanelOptions.SetActive(true);
        }

        public override void Update()
        {
        }

        public void ForbitTools(Il2CppStructArray<int> indices)
        {
            // Each index selects an editor from sEditor; an empty index array ends the method
            // before anything is removed or saved.
            var collider = indices.Select((i) => sEditor.Editors[i]).ToIl2CppList();

            if (collider.Count <= 0) return;

            // The first selected editor's mode decides how every remaining editor is rebuilt
            // below.
            var mode = collider[0].Mode;
            // All selected editors are removed from sEditor, the first is then dropped from the
            // local list, and the rest are re-prepared with their flattened points. Example:
            // indices {2,5,7} with editor 2 a polygon removes all three, then runs Prepare and
            // GeneratePoints on editors 5 and 7.
            sEditor.RemoveEditors(collider);

            var c = collider.ToList();
            c.RemoveAt(0);
            collider = c.ToArray().ToIl2CppList();
            
            collider.ToArray().ForEach((Action<ColliderEditor>)((e) =>
            {
                e.Prepare(e.Points.SelectMany((p) => p.ToArray()).ToIl2CppStructArray());
                switch (mode)
                {
                    case ColliderEditor.Mode.Circle:
                        e.UpdateCircle();
                        break;
                    case ColliderEditor.Mode.Polygon:
                        e.GeneratePoints();
                        break;
                    default:
                        break;
                }
            }));

            SaveColliderInfo();
        }

        /// <summary>
        /// The new id is the largest existing Id plus one: ids 1, 4 and 2 give 5. With no editors,
        /// Last throws InvalidOperationException.
        /// </summary>
        public uint FindNewColliderId() => sEditor.Editors.ToArray().ToList().OrderBy(n => n.Id).Last().Id + 1;

        public bool HasMeshCollider(GameObject go) =>
            go.TryGetComponent<Game.Effects.MeshColliderEffect>(out _);

        public void SaveColliderInfo()
        {
            // Every editor becomes a CustomItemCollider, and the list is converted to a JSON array
            // stored under the "colliders" key.
            var json = sEditor.Editors.ToArray().Select((n) =>
            {
                return CustomItemColliderFromEditor(n);
            }).ToIl2CppList().ToJsonArray();

            JSONObject obj = new JSONObject();
            obj.AddField("colliders", json);

            panel.colliderField.Section.Write(obj);
        }

        public virtual void LoadColliders()
        {
            JSONObject obj = panel.colliderField.Section.Read();

            // A null read means nothing is stored in the section, so no editor is created.
            if (obj is null) return;

            var arr = obj.GetField("colliders");
            // Entries are parsed as strings and each one is deserialized with JsonUtility into a
            // CustomItemCollider.
            var colliders = arr.ParseArray<string>().From(arr.list.Count).ToArray()
                .Select((c) => JsonUtility.FromJson<CustomItemCollider>(c)).ToList();

            // Editors loaded before a failing entry stay in sEditor.
            for (int i = 0; i < colliders.Count; i++)
                //If the collider doesn't load for some unknown reason stop the process
                if (!LoadCollider(colliders[i]))
                    return;
        }

        public CustomItemCollider CustomItemColliderFromEditor(ColliderEditor editor)
        {
            // Circle and Polygon map directly to ColliderType, and any other mode gets the default
            // ColliderType. Circles store null PolygonData, polygons store each point list as
            // serializable vectors, and Radius is copied in every case.
            return new CustomItemCollider
            {
                ColliderType = editor.Mode switch
                {
                    ColliderEditor.Mode.Circle => Game.Items.ColliderType.Circle,
                    ColliderEditor.Mode.Polygon => Game.Items.ColliderType.Polygon,
                    _ => default
                },
                Id = (uint)editor.Id,
                Position = editor.CurrentPosition,
                PolygonData = editor.Mode switch
                {
                    ColliderEditor.Mode.Circle => null,
                    ColliderEditor.Mode.Polygon => editor.Points.ToArray().Select((p) => 
                    p.ToArray().Select((v) => 
                    v.ToSerializableVector3()).ToIl2CppList()).ToArray().ToIl2CppReferenceArray()
                },
                Radius = editor.radius
            };
        }

        public bool LoadCollider(CustomItemCollider cic)
        {
            // Circles are added with their saved Id; polygons are added without one. Any other
            // ColliderType leaves ce null, so the method returns false.
            ColliderEditor ce = null;

            if (cic.ColliderType is Game.Items.ColliderType.Circle)
                ce = sEditor.AddEditor(ColliderEditor.Mode.Circle, cic.Id);
            else if (cic.ColliderType is Game.Items.ColliderType.Polygon)
            {
                ce = sEditor.AddEditor(ColliderEditor.Mode.Polygon);

                // All saved point lists are flattened into one vertex array.
                ce.vertices = cic.PolygonData.Select((p) =>
                    p.ToArray().Select((v) => v.ToVector3()).ToArray()).SelectMany((p) => p).ToList().ToArray()
                    .SelectMany((v) => v.ToArray()).ToIl2CppStructArray();

                ce.angles = new List<Il2CppSystem.Collections.Generic.List<double>>().ToIl2CppList();
                ce.colliderEditorHandlePositions = new List<Il2CppReferenceArray<Angle2D>>().ToIl2CppList();

                // Each saved polygon's points are ordered by Arrange and wrapped as Angle2D handle
                // positions. The angles list then gets each handle's Angle in the same order, so
                // angles[i] matches colliderEditorHandlePositions[i].
                for (int i = 0; i < cic.PolygonData.Count; i++)
                {
                    ce.colliderEditorHandlePositions.Add(cic.PolygonData[i].ToArray().Select((v) => v.ToVector3()).Arrange()
                        .Select((v) => new Angle2D(v)).ToArray().ToIl2CppReferenceArray());
                }

                ce.colliderEditorHandlePositions.ToArray().ToList().ForEach((p) =>
                {
                    ce.angles.Add(p.ToArray().Select((a) => a.Angle).ToList().ToIl2CppList());
                });

                // The flags are set before UpdateTriangulatedData and ConfirmChanges and again
                // after them, so the editor ends marked as changed and stopped whatever those
                // calls left behind.
                ce.ChanceIndex = 0;
                ce.colliderDataChanged = true;
                ce.editorState = ColliderEditor.State.Stop;

                ce.UpdateTriangulatedData();

                ce.ConfirmChanges();

                ce.colliderDataChanged = true;
                ce.editorState = ColliderEditor.State.Stop;
            }

            bool validState = !(ce is null);

            // Only an editor that was created is moved to the saved position.
            if (validState)
                ce.Prepare(cic.Position.ToVector3());

            return validState;
        }

        public override void Apply()
        {
            // Removing and then adding the component leaves a fresh MeshColliderEffect on the
            // object.
            gameObject.RemoveComponent<Game.Effects.MeshColliderEffect>();

            gameObject.AddComponent<Game.Effects.MeshColliderEffect>();

            // GetComponentsInChildren also returns the container's own Transform, so the container
            // is destroyed too if its name contains "(".
            sEditor.panel.levelListContent.transform.GetComponentsInChildren<Transform>()
                .Where((o) => o != null && o.name.Contains("("))
                .ForEach((Action<Transform>)((o) =>
                {
                    Destroy(o.gameObject);
                }));

            // The collider info is saved before every editor is removed.
            SaveColliderInfo();

            sEditor.editors.ForEach((Action<ColliderEditor>)((e) =>
            {
                sEditor.RemoveEditor(e);
            }));
        }

        public override void Cancel()
        {
            if (isReadonly == false)
            {
                // The field's Value is reset to the section's current JSON, so later reads of the
                // field match what the section holds.
                panel.colliderField.Value = panel.colliderField.Section.ToJson().ToIl2CppString();

                gameObject.RemoveComponent<Game.Effects.MeshColliderEffect>();

                gameObject.AddComponent<Game.Effects.MeshColliderEffect>();
            }

            sEditor.panel.levelListContent.transform.GetComponentsInChildren<Transform>()
                .Where((o) => o != null && o.name.Contains("("))
                .ForEach((Action<Transform>)((o) =>
                {
                    Destroy(o.gameObject);
                }));

            sEditor.editors.ForEach((Action<ColliderEditor>)((e) =>
            {
                sEditor.RemoveEditor(e);
            }));
        }

        public override void Close()
        {
            // Close only hides the cursor and menu; editors and handles are left for Apply or
            // Cancel to deal with.
            panel.colliderCursor.SetActive(false);
            panel.colliderEditorPanelMenu.SetActive(false);
        }

        public void SetReadonly(NestedField colliderField)
        {
            // No method in this class clears the read-only flag once it is set.
            Field = colliderField;
            isReadonly = true;
        }
    }
}
