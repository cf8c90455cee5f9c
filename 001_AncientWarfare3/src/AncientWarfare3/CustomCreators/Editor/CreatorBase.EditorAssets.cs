/*
 * Stores the editor's asset references as public auto-properties on the partial CreatorBase class:
 * one plane collider editor, ten materials, two meshes, ten GameObjects and one attachment
 * reference object. Each property is a plain get/set with no checks. A reference stays null until
 * something assigns it, and any caller can replace it at any time.
 */
using Il2CppSystem.IO;
using MIConvexHull;

using TMPro;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

using Object = UnityEngine.Object;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
{
    /// <summary>
    /// Nothing shown here assigns this, so readers should expect null.
    /// </summary>
    public PlaneColliderEditor se_PlaneColliderEditor
    {
        get;
        set;
    }

    public Material se_MeshColliderMaterial
    {
        get;
        set;
    }

    public GameObject se_PointDirMarker
    {
        get;
        set;
    }

    public GameObject se_PosRotMarker
    {
        get;
        set;
    }

    public GameObject se_PosRotMarker_BackpackSlot
    {
        get;
        set;
    }

    public GameObject se_PosRotMarker_BackpackShieldSlot
    {
        get;
        set;
    }

    /// <summary>
    /// The six weapon attachment GameObjects are independent slots, and setting one does not affect
    /// the others.
    /// </summary>
    public GameObject se_WeaponAttachment_TopSight
    {
        get;
        set;
    }

    public GameObject se_WeaponAttachment_SideSight
    {
        get;
        set;
    }

    public GameObject se_WeaponAttachment_Barrel
    {
        get;
        set;
    }

    public GameObject se_WeaponAttachment_Grip
    {
        get;
        set;
    }

    public GameObject se_WeaponAttachment_Mod
    {
        get;
        set;
    }

    public GameObject se_WeaponAttachment_Bayonet
    {
        get;
        set;
    }

    public CustomAttachmentRefObject se_AttachmentRefObj_S4
    {
        get;
        set;
    }

    public Mesh se_NavNodeMesh
    {
        get;
        set;
    }

    public Material se_NavNodeMaterial
    {
        get;
        set;
    }

    public Material se_NavEdgeNodeMaterial
    {
        get;
        set;
    }

    public Material se_NavHighlightedNodeMaterial
    {
        get;
        set;
    }

    public Material se_NavNodePreviewMaterial
    {
        get;
        set;
    }

    public Material se_NavDeleteNodeMaterial
    {
        get;
        set;
    }

    public Material se_NavNodeConnectionMaterial
    {
        get;
        set;
    }

    /// <summary>
    /// The name starts with a lowercase letter, unlike its siblings, so references must match that
    /// exact casing.
    /// </summary>
    public Mesh se_polygonColliderVertexMesh
    {
        get;
        set;
    }

    public Material se_PolygonColliderVertexPreviewMaterial
    {
        get;
        set;
    }

    public Material se_PolygonColliderVertexMaterial
    {
        get;
        set;
    }

    /// <summary>
    /// No mesh is tied to a material anywhere in this class, so callers must pair them.
    /// </summary>
    public Material se_PolygonColliderLineMaterial
    {
        get;
        set;
    }
}
