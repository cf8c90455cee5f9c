/*
 * Keeps every live handle in a shared static list and switches each handle's renderer between a
 * selected colour and the colour it had at wake-up. Awake registers the handle and caches its
 * renderer, default colour and property block, so Interact and StopInteraction rely on Awake
 * having run, while OnDestroy unregisters it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ColliderEditorHandle : MonoBehaviour
    {
        public ColliderEditorHandle(IntPtr pointer) : base(pointer) { }
        public ColliderEditorHandle() : base() { }
        public static List<ColliderEditorHandle> instances;
        public static IReadOnlyList<ColliderEditorHandle> Instances
        {
            get
            {
                return instances;
            }
        }

        public static readonly int layer;
        public static readonly float handleSize;
        public Color selectedColor = new Color(0f, 1f, 0f);

        /// <summary>
        /// Reads the list that Awake creates, so at least one handle must have woken first.
        /// </summary>
        public static bool IsDraggingAny => Instances.Any(n => n.IsDragging);

        public Vector3 Direction { get; set; }

        /// <summary>
        /// Direction is local; for example, (0,0,1) on an object turned 90° about Y becomes
        /// (1,0,0).
        /// </summary>
        public Vector3 GlobalDirection => transform.rotation * Direction;

        public bool IsRotationHandle { get; set; }

        public Renderer r;

        public Color defaultColor;
        public MaterialPropertyBlock matPropertyBlock;

        public ColliderEditor ColliderEditor
        {
            get
            {
                // Searches this object and its parents on every access.
                return GetComponentInParent<ColliderEditor>();
            }
        }
        public bool IsDragging { get; set; }

        public void Awake()
        {
            if (instances == null)
            {
                instances = new List<ColliderEditorHandle>();
            }
            // Prevents double registration and re-caching of the default colour.
            if (!instances.Contains(this))
            {
                instances.Add(this);
                r = GetComponent<Renderer>();
                defaultColor = r.material.color;
                matPropertyBlock = new MaterialPropertyBlock();
            }
        }

        public void OnDestroy()
        {
            instances.Remove(this);
        }

        public void Interact()
        {
            // Sets the colour both on the material and as a "_Color" override in the property
            // block.
            r.material.color = selectedColor;
            matPropertyBlock.SetColor("_Color", selectedColor);
            r.SetPropertyBlock(matPropertyBlock);
        }
        public void StopInteraction()
        {
            r.material.color = defaultColor;
            matPropertyBlock.SetColor("_Color", defaultColor);
            r.SetPropertyBlock(matPropertyBlock);
        }
    }
}
