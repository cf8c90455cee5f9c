/*
 * Holds a Unity object's placement links: the object it depends on, the objects it was placed on,
 * and its parent and children. Once CreateDestructionListener is called, destroying the object
 * calls ResetPlacedOn(this, true) on each non-null entry of placedOn.
 */
using System.Collections.Generic;
using UnityEngine;

// Dependency on Unity
public partial class RuntimeDependencyObject : MonoBehaviour
{
    public RuntimeDependencyObject dependsOn;

    public float dependsOnOffset;

    public bool isTerrain;

    public List<RuntimeDependencyObject> placedOn;

    public IPlacementDependency parent;

    public List<IPlacementDependency> children;

    public bool isObject;

    public bool isEquipment;

    public int destructionDepth;

    public virtual GameObject GO => gameObject;

    /// <summary>
    /// False when there is no dependency; otherwise it follows that dependency's terrain flag.
    /// </summary>
    public virtual bool PlacedOnTerrain => dependsOn != null && dependsOn.isTerrain;

    public virtual GameObject DependsOn => dependsOn != null ? dependsOn.gameObject : null;

    public virtual IPlacementDependency Parent
    {
        get => parent;
        set => parent = value;
    }

    public virtual List<IPlacementDependency> Children
    {
        get => children;
        set => children = value;
    }

    public virtual void AddPlacedOn(GameObject obj)
    {
        // If obj lacks this component, GetComponent returns null and a null entry is added;
        // placedOn must already exist.
        var rdo = obj.GetComponent<RuntimeDependencyObject>();
        placedOn.Add(rdo);
    }

    public void CreateDestructionListener()
    {
        var rdc = DestructionListener.AddDestructionListener(this);
        rdc.destructionActions += () =>
        {
            if (placedOn == null)
                return;

            // Looping over a copy keeps iteration valid if the callbacks change placedOn.
            foreach (var rdo in placedOn.ToArray())
            {
                if (rdo != null)
                    rdo.ResetPlacedOn(this, true);
            }
        };
    }
}
