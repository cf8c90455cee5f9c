using System;
using System.Collections.Generic;
using MELDEVEX.BinConversion;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class MainMenuSceneLoader
{
    public static readonly int index = 0;
    public static string[] bundleNames =
    {
        "menuassets",
    };

    public static AssetBundle bundle;
    public static GameObject prefab;

    public static IEnumerator LoadContent()
    {
        // The load request starts on every call, even when a bundle is already held, and the path
        // joins the data path, bundle name and ".unity3d" with no separator added.
        var request = AssetBundle.LoadFromFileAsync(Files.GetDataPath() + bundleNames[index] + ".unity3d");
        if (bundle == null)
        {
            // Yields one frame before each read of the request, so the bundle is only taken on a
            // later frame.
            while (bundle == null)
            {
                yield return null;

                bundle = request.assetBundle;
            }

            // Any asset that is not a GameObject becomes null here.
            prefab = bundle.LoadAsset("menu.prefab") as GameObject;

            InstantiatePrefab();
        }
    }

    /// <summary>
    /// Expects prefab to have been set by LoadContent first.
    /// </summary>
    public static void InstantiatePrefab()
    {
        var obj = GameObject.Instantiate(prefab);
        obj.transform.Find("Screens");
        Console.WriteLine("Created main menu");
        obj.SetActive(true);
    }
}
