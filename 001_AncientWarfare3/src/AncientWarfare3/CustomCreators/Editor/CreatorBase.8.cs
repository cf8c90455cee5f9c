using Battlehub.RTHandles;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
{
        public Material? se_PolygonColliderFillMaterial
        {
            get;
            set;
        }

        public LadderEditor? se_LadderEditor
        {
            get;
            set;
        }

        public PlayerTestingArea? playerTestingArea
        {
            get;
            set;
        }

        public float cameraAxisFocusTime
        {
            get;
            set;
        }

        /// <summary>
        /// Multiple objects can be selected at once, so this holds an array rather than a single
        /// object.
        /// </summary>
        public Il2CppReferenceArray<GameObject>? currentObjects
        {
            get;
            set;
        }

        public ModelTool? currentModelTool
        {
            get;
            set;
        }

        public bool isSelectionMode
        {
            get;
            set;
        }

        public ObjectSelector? objSelector
        {
            get;
            set;
        }

        public bool settingsEditorActive
        {
            get;
            set;
        }

        public SettingsEditor? settingsEditor
        {
            get;
            set;
        }

        /// <summary>
        /// Each entry pairs an object with its own snapshot, so a restore applies each
        /// Transformation to the object it was taken from.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, Transformation>>? settingsEditorPreTransform
        {
            get;
            set;
        }

        public Material? transparentRenderMaterial
        {

            get;
            set;
        }

        public RenderTexture? previewOverlayRt
        {
            get;
            set;
        }

        public bool isDarkMode
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<UnityEngine.Object>? generatedObjects
        {

            get;
            set;
        }

        /// <summary>
        /// Read together with overwriteVersion. The two values identify which saved item and which
        /// version of it is being overwritten.
        /// </summary>
        public CustomItemId overwriteId
        {
            get;
            set;
        }

        public uint overwriteVersion
        {
            get;
            set;
        }

        public Il2CppReferenceArray<BaseHandle>? spawnedHandles
        {
            get;
            set;
        }

        public static float maxBoundsWarningSize { get; }

        /// <summary>
        /// Derives from Il2CppSystem.Object so instances can be held inside Il2Cpp collections,
        /// such as the ValueTuple list in settingsEditorPreTransform.
        /// </summary>
        public class Transformation : Il2CppSystem.Object
        {
            public Vector3 pos
            {
                get;
                set;
            }

            public Quaternion rot
            {
                get;
                set;
            }

            public Vector3 scale
            {
                get;
                set;
            }

            /// <summary>
            /// Position and rotation are stored in world space, but scale is localScale. Restoring
            /// a snapshot onto a parented object therefore reapplies the parent's scale rather than
            /// reproducing the original world size.
            /// </summary>
            public static Transformation FromTransform(Transform t)
            {
                return new Transformation
                {
                    pos = t.position,
                    rot = t.rotation,
                    scale = t.localScale
                };
            }

            public Transformation()
            {
            }
        }
    }
