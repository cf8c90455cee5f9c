using System;
using UnityEngine;

public partial class AsyncSceneLoader : MonoBehaviour
{
	/// <summary>
	/// Wraps the scene loader component of an existing native object, as the game manager reads it
	/// back from its field.
	/// </summary>
	public AsyncSceneLoader(IntPtr pointer) : base(pointer)
	{
	}

	public AsyncSceneLoader()
	{
	}
}
