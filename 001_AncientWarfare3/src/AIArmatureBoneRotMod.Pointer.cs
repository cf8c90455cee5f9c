using System;
using UnityEngine;

public partial class AIArmatureBoneRotMod : MonoBehaviour
{
	/// <summary>
	/// Wraps the bone rotation component of an existing native object, as the AI animation helper's
	/// wrapper reads it back from its fields.
	/// </summary>
	public AIArmatureBoneRotMod(IntPtr pointer) : base(pointer)
	{
	}

	public AIArmatureBoneRotMod()
	{
	}
}
