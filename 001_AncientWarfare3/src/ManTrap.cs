/*
 * Unity component holding a trap's inspector-set references and snapped flag; it defines no
 * methods.
 */
using UnityEngine;

public class ManTrap : MonoBehaviour
{
	public AudioClip soundEffect;

	public SkinnedMeshRenderer skinnedMeshRenderer;

	public bool snapped;

	public int[] allowedLayers;

	public BoxCollider trigger;
}
