/*
 * Holds the shared fields of the singleton workshop panel: a static save path that all instances
 * share, update, close and mode controls, a loading overlay with a progress image, the sub-panel
 * objects, two UI colours, and an IL2CPP type lookup.
 */
using System;
using UnityEngine;

using System.IO.Compression;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using Steamworks;


public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    public static string defaultSavePath;

    public Button updateButton;

    public ToggleButtonSwitch modeSwitch;

    public GameObject loadingPanel;
    public Image loadingPanelProgress;

    public Button closeButton;

    public Il2CppReferenceArray<GameObject> panels;
    public Color defaultUIBlue;
    public Color defaultUIRed;


    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Takes the native class pointer stored for this class, turns it into an IL2CPP type
            // handle, and wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr));
        }
    }
}
