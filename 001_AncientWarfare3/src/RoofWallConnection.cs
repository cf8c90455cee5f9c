/*
 * Swaps the object's visible and collision mesh to one of 21 stepped meshes chosen by an offset,
 * using the filter and collider that Awake caches.
 */
using System;
using UnhollowerRuntimeLib;
using UnityEngine;

public class RoofWallConnection : MonoBehaviour
{
	public RoofWallConnection(IntPtr pointer) : base(pointer)
	{
	}

	public Mesh[] stepMeshes = new Mesh[21];

	public MeshFilter mf;
	[NonSerialized]
	MeshCollider mc;
	private void Awake()
	{
		mf = GetComponent<MeshFilter>();
		mc = GetComponent<MeshCollider>();
	}
	private void Start()
	{
		return;
	}

	public void ChooseMesh(ModularAttachmentPoint ap)
	{
		return;
	}
	public void ChooseMesh(Vector3 point)
	{
	}
	public void SetMesh(float offset)
	{
		// Offsets 0 to 1 map to indices 0 to 20; for example, 0.5 times 20 rounds to step 10.
		mf.mesh = stepMeshes[(int)Mathf.Round(offset * 20)];
		// The collider reuses the displayed mesh, so collision matches the chosen step.
		mc.sharedMesh = mf.mesh;
	}
}
