using UnityEngine;

/// <summary>
/// This class can be used to animate the first person camera.
/// </summary>
public class FirstPersonCameraAnimations : MonoBehaviour
{

}
