/*
 * Unity component that only stores six Transform references for attachment points such as sights,
 * barrel, grip and bayonet; it has no logic of its own.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.CustomCreators.Editor;

public class CustomAttachmentRefObject : MonoBehaviour
{
	/// <summary>
	/// The pointer constructor wraps an existing native object, so the runtime can hand this
	/// component to managed code.
	/// </summary>
	public CustomAttachmentRefObject(System.IntPtr pointer) : base(pointer) { }
	public CustomAttachmentRefObject() : base() { }
	public Transform topSight;

	public Transform sideSight;

	public Transform barrel;

	public Transform grip;

	public Transform modification;

	public Transform bayonet;
}
