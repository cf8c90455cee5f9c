/*
 * A serializable component that only holds one Weapon reference and adds no behavior.
 */
using System;
using UnityEngine;


[Serializable]
public class DualWieldHandler : MonoBehaviour
{
    public Weapon weapon;

}
