/*
 * A Unity component that caches the SphereCollider it requires in Awake and calls UpdateCollider
 * from Awake, OnEnable and OnDisable, while holding a material and a scale; an interface beside it
 * registers a material per type and refreshes.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Battlehub.RTCommon
{
    /// <summary>
    /// Unity adds a SphereCollider with this component, so the lookup in Awake finds one.
    /// </summary>
    [RequireComponent(typeof(SphereCollider))]
    public class  SpriteGizmo : MonoBehaviour
    {

        public Material Material
        {
            get;set;
        }

        public SphereCollider m_collider
        {
            get; set;
        }

        public SphereCollider m_destroyedCollider
        {
            get; set;
        }

        public float  m_scale
        {
            get; set;
        }

        /// <summary>
        /// Reads m_scale, which stays 0 until set.
        /// </summary>
        public float Scale
        {
            get
            {
                return m_scale;
            }
        }

        public void Awake()
        {
    
            m_collider = GetComponent<SphereCollider>();
            UpdateCollider();
        }

        public void OnEnable()
        {
            UpdateCollider();
        }

        public void OnDisable()
        {
            UpdateCollider();
        }

        public void UpdateCollider()
        {
           
        }
    }

    public interface ISpriteGizmoManager
    {
        void Register(Type type, Material material);

        void Refresh();
    }
}
