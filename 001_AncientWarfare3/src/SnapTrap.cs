/*
 * Hides a skinned mesh once, the first time a collider on an allowed layer enters the trigger.
 * Awake fills in the layer list if none was assigned, OnTriggerEnter checks each entering collider
 * against it, and the Snap coroutine marks the trap as snapped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using UnityEngine;

public class SnapTrap : MonoBehaviour
{
    public AudioClip soundEffect = null;
    public SkinnedMeshRenderer skinnedMeshRenderer = null;
    public bool snapped = false;

    public Collider triggerCollider = null;

    public int[] allowedLayers = null;

    private void Awake()
    {
        // A list assigned in the inspector is kept as is; this default is built only when the
        // array was left null.
        if (allowedLayers == null)
        {

            int renderNormal = LayerMask.NameToLayer("renderNormal");
            int conveyorOnly = LayerMask.NameToLayer("conveyorOnly");

            allowedLayers = new int[4] { -1, renderNormal, conveyorOnly, -1 };
        }
    }

    private void Start()
    {

    }

    private void OnTriggerEnter(Collider c)
    {
        if (snapped) return;

        if (allowedLayers.Contains(c.gameObject.layer))
        {
            StartCoroutine(Snap(c));
        }
        
    }

    IEnumerator Snap(Collider c)
    {
        var meshCollider = c.gameObject.GetComponent<MeshCollider>();



            UnityEngine.Debug.LogError("Snapping " + c.gameObject.name + " on " + c.gameObject.layer);

        

        // The coroutine runs to its first yield inside StartCoroutine, so the flag is set at once,
        // and the guard in OnTriggerEnter rejects any later collider, even one in the same frame.
        snapped = true;
        skinnedMeshRenderer.gameObject.SetActive(false);
        skinnedMeshRenderer.enabled = false;

        

        yield return null;

    }
}
