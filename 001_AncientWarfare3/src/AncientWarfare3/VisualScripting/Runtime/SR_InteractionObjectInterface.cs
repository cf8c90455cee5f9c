/*
 * Gives a scene object an interaction point and answers the receivable-object queries with
 * negative or empty defaults that subclasses can override. Start caches the GameObject, calls the
 * Register hook, derives an offset from the BoxCollider and caches the interaction and
 * notification positions; OnDestroy calls Unregister. The position getters return those cached
 * values, so after the object moves, UpdatePosition must run again or they stay stale.
 */
#nullable enable
using System;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_InteractionObjectInterface : ScriptingRuntimeInterface
    {
        public Id ItemId => itemId;

        /// <summary>
        /// The text is returned through InteractionDescription.
        /// </summary>
        public void SetInteractionText(string text)
        {
            interactionDescription = text;
        }

        public bool GetIsInteractable()
        {
            return isInteractable;
        }

        public override void OnAwake()
        {
            base.OnAwake();
        }

        public void Start()
        {
            go = gameObject;

            // Register runs before the offset and positions are computed, so overrides still see
            // thisPos unset here.
            Register();

            // Interaction position offset
            interactionPositionOffset = GetComponent<BoxCollider>().bounds.extents;
            // Extents are half the collider size, so a size of (2,4,6) gives extents (1,2,3) and
            // an offset of (0.5,2,1.5), added to the transform position rather than the bounds
            // center.
            interactionPositionOffset.x *= 0.5f;
            interactionPositionOffset.z *= 0.5f;

            UpdatePosition();
        }

        public void UpdatePosition()
        {
            thisPos = transform.position + interactionPositionOffset;
            // Notifications use the same point as interaction.
            notificationPos = thisPos;
        }

        public void OnDestroy()
        {
            Unregister();
        }

        public void Interact()
        {
        }

        public virtual String InteractionDescription => interactionDescription;
        public virtual IReceivableObjectHolder Holder { get; set; }

        public virtual Boolean CanBeReceived()
        {
            return false;
        }

        public virtual Boolean CanGetAmmoFrom()
        {
            return false;
        }

        /// <summary>
        /// Null here means no ammo can be taken.
        /// </summary>
        public virtual Tuple<BulletDatabase.Caliber, Int32> GetAmmo()
        {
            return null;
        }

        public virtual GameObject GetGameObject()
        {
            return go;
        }

        public virtual Vector3 GetPosition()
        {
            return thisPos;
        }

        public virtual IReceivableObjectType GetReceivableObjectType()
        {
            return default;
        }

        public virtual Boolean IsRaycastOnly()
        {
            return false;
        }

        public virtual Vector3 NotificationPosition()
        {
            return notificationPos;
        }

        public virtual void Register()
        {
        }

        public virtual void Unregister()
        {
        }


        // Objects
        public String interactionDescription;
        public Vector3 interactionPositionOffset;
        public Id itemId;
        public Boolean isInteractable;
        public Vector3 thisPos;
        public Vector3 notificationPos;
        public GameObject go;
    }
}
