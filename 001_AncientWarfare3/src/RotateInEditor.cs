using UnhollowerRuntimeLib;
using UnityEngine;
using MELDEVEX.BinConversion;

public class RotateInEditor : MonoBehaviour
{
	//Script for objects in the WorldShape Editor, to rotate them at runtime
	private void Start()
	{
		//don't rotate the object if it is a decal, actually don't rotate roof wall connectors at all
		if (this.ignore)
		{
			return;
		}
		// Rotation is about the local Z axis, applied once at start, by rotationAngle degrees.
		this.transform.Rotate(new Vector3(0f, 0f, this.rotationAngle));
	}
	public bool ignore;
	public float rotationAngle;
}
