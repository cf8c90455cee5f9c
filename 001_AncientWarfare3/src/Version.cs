/*
 * Exposes build flags and version data as static fields on a Unity component, so any code can read
 * them without needing an instance.
 */
using UnityEngine;

public class Version : MonoBehaviour
{
    public static readonly bool isDemo;

    public static readonly VersionNum version;

    /// <summary>
    /// This is the only field here without readonly, so code can reassign it at runtime.
    /// </summary>
    public static string prefix;

    public static readonly bool isDevVersion;

    public static readonly bool allowWorkshop;

    public static readonly bool allowSaving;

    public static readonly bool allowLoading;

    public static readonly long newFrom;

    public static readonly long newUntil;
}
