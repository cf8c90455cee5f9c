using System;
using UnityEngine;

public partial class EnumDropdown : MonoBehaviour
{
    /// <summary>
    /// Wraps the component of an existing native object, as the creator panels that hold one in a
    /// field read it back.
    /// </summary>
    public EnumDropdown(IntPtr pointer) : base(pointer)
    {
    }

    public EnumDropdown()
    {
    }
}
