using System;
using UnityEngine;

public partial class CharacterMovementController : MonoBehaviour
{
	/// <summary>
	/// Wraps the movement controller of an existing native object, as the character's main
	/// controller and the aim noise bone read it back from their fields.
	/// </summary>
	public CharacterMovementController(IntPtr pointer) : base(pointer)
	{
	}

	public CharacterMovementController()
	{
	}
}
