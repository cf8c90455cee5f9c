/*
 * Snapshots a Unity Transform's position, rotation and scale into a nested Il2CppSystem.Object
 * subclass through FromTransform.
 */
using Battlehub.RTHandles;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
{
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
            /// Takes world-space position and rotation but local scale; the Vector3 and Quaternion
            /// structs are copied, so later moves of t leave the snapshot unchanged.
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
