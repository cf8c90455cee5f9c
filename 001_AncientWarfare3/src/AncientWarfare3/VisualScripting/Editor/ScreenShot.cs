using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Captures what the main camera shows (the editor's nodes in front of it) into a texture of the
    /// given size, as the script thumbnail is made.
    /// </summary>
    public static class ScreenShot
    {
        public static Texture2D GetScreenshotForeground(int width, int height)
        {
            Camera camera = Camera.main;
            RenderTexture target = new RenderTexture(width, height, 24);
            RenderTexture previousTarget = camera != null ? camera.targetTexture : null;
            RenderTexture previousActive = RenderTexture.active;
            if (camera != null)
            {
                camera.targetTexture = target;
                camera.Render();
            }
            RenderTexture.active = target;
            Texture2D shot = new Texture2D(width, height, TextureFormat.RGBA32, false);
            shot.ReadPixels(new Rect(0, 0, width, height), 0, 0);
            shot.Apply();
            RenderTexture.active = previousActive;
            if (camera != null)
                camera.targetTexture = previousTarget;
            Object.Destroy(target);
            return shot;
        }
    }
}
