using UnityEngine;

/// <summary>
/// A building's component on the object that carries its message bubble; the bubble colours its
/// background by whether the building can be destroyed.
/// </summary>
public class Building : MonoBehaviour
{
    public bool destructible;
}
