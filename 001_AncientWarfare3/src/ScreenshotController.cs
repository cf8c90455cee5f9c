/*
 * Saves a PNG screenshot under the persistent data folder's Screenshots subfolder, named from the
 * current file time. Awake stores the component in a static field for global access, and
 * CaptureScreenshot runs the work as a coroutine. The coroutine hides the given objects and, in
 * units-only mode, hides grids, the cursor and the Hud and changes the camera. It waits for the
 * frame to render, then copies the screen through a temporary render texture into a readable
 * texture, encodes it and writes it. Finally it restores the hidden objects and view settings.
 */
using System;
using System.Collections;
using UnityEngine;

public class ScreenshotController : MonoBehaviour
{
    /// <summary>
    /// Set by Awake to the most recently awoken instance, so it is null until one has awoken.
    /// </summary>
    public static ScreenshotController instance;

    public static ScreenshotController Instance => ScreenshotController.instance;

    public void Awake()
    {
        ScreenshotController.instance = this;
    }

    /// <summary>
    /// objectsToHide may be empty, and null entries are skipped when hiding and when reactivating.
    /// </summary>
    public void CaptureScreenshot(bool unitsOnly, params GameObject[] objectsToHide)
    {
        StartCoroutine(internal_CaptureScreenshot(unitsOnly, objectsToHide));
    }

    public IEnumerator internal_CaptureScreenshot(
        bool unitsOnly,
        params GameObject[] objectsToHide)
    {
        // ToFileTime counts 100-nanosecond ticks, so captures within the same tick share one file
        // name.
        string fileName = System.IO.Path.Combine(Application.persistentDataPath,
            "Screenshots/", DateTime.Now.ToFileTime() + ".png");
        int originalMask = Camera.main.cullingMask; // get current camera culling mask.
        bool cursorWasVisible = Cursor.visible;

        for (int index = 0; index < objectsToHide.Length; ++index)
        {
            if (objectsToHide[index] != null)
                objectsToHide[index].SetActive(false);
        }

        if (unitsOnly)
        {
            Grids.tileColor.visible = false;
            Cursor.visible = false;
            // Fixed mask value used only while capturing the units-only view.
            Camera.main.cullingMask = 132098;
            Grids.regionColor.visible = false;
            UnityEngine.Object.FindObjectOfType<Hud>().enabled = false;
            World.instance.cameraControl.transform.localEulerAngles = Vector3.zero;
            World.instance.cameraControl.GetComponentInChildren<Camera>().fieldOfView = 30f;

            // Waiting for end of frame lets the frame render with these changes before the screen
            // is grabbed.
            yield return new WaitForEndOfFrame();
        }
        else
        {
            // Wait for the end of the frame so the deactivated objects are gone from the rendered
            // image before capturing.
            yield return new WaitForEndOfFrame();
        }

        RenderTextureDescriptor renderTextureDescriptor =
            new RenderTextureDescriptor(Screen.width, Screen.height, RenderTextureFormat.ARGB32, 16);
        renderTextureDescriptor.sRGB = false;
        RenderTextureDescriptor desc = renderTextureDescriptor;
        RenderTexture temporary = RenderTexture.GetTemporary(desc);
        ScreenCapture.CaptureScreenshotIntoRenderTexture(temporary);

        Texture2D tex = new Texture2D(temporary.width, temporary.height, TextureFormat.RGBA32, false);
        // ReadPixels copies from the active render texture, so this assignment must come first.
        RenderTexture.active = temporary;
        tex.ReadPixels(new Rect(0, 0, temporary.width, temporary.height), 0, 0, false);
        tex.Apply(false); // Apply pixels.

        var byteArray = tex.EncodeToPNG();
        // CreateDirectory does nothing when the folder already exists.
        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fileName));
        System.IO.File.WriteAllBytes(fileName, byteArray);

        byteArray = null;

        // Clearing the active target, destroying the texture and releasing the temporary stops
        // each capture from holding GPU memory.
        RenderTexture.active = null;

        UnityEngine.Object.Destroy(tex);

        RenderTexture.ReleaseTemporary(temporary);

        Cursor.visible = cursorWasVisible;
        Camera.main.cullingMask = originalMask;
        for (int index = 0; index < objectsToHide.Length; ++index)
        {
            if (objectsToHide[index] != null)
                objectsToHide[index].SetActive(true);
        }

        if (unitsOnly)
        {
            Grids.tileColor.visible = true;
            Cursor.visible = true;
            // In units-only mode this fixed value replaces the original mask restored above.
            Camera.main.cullingMask = 132099;
            Cursor.visible = true;
            Grids.regionColor.visible = true;
            UnityEngine.Object.FindObjectOfType<Hud>().enabled = true;
            World.instance.cameraControl.GetComponentInChildren<Camera>().fieldOfView = 60f;
        }

    }

}
