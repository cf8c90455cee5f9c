/*
 * Works out which renderers are drawn inside a screen rectangle by rendering the scene off-screen,
 * one flat colour per object, and reading those colours back. Init runs once at load and picks a
 * render texture format and the selection shader; if either is missing, picking is off.
 * PickObjectsInRect renders through the camera with RenderWithReplacementShader, then reads the
 * pixels in the rectangle. DecodeRGBA turns each colour into a 1-based index into the renderers
 * array. The caller must pass renderers in the same order the shader's colours were assigned, or
 * the indices will name the wrong objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace Battlehub.RTHandles
{
    public abstract class BoxSelectionRenderer
    {
        private static RenderTextureFormat s_renderTextureFormat;
        private static bool s_initialized;
        private static RenderTextureFormat[] s_preferredFormats;
        private static Shader s_objectSelectionShader;

        private static RenderTextureFormat RenderTextureFormat
        {
            get { return s_renderTextureFormat; }
        }

        /// <summary>
        /// Matches the CPU-side readback texture to the chosen render format: half-float for
        /// ARGBHalf, 8 bits per channel otherwise.
        /// </summary>
        private static TextureFormat TextureFormat
        {
            get { return s_renderTextureFormat == RenderTextureFormat.ARGBHalf ? TextureFormat.RGBAHalf : TextureFormat.RGBA32; }
        }

        private static Shader ObjectSelectionShader
        {
            get
            {
                return s_objectSelectionShader;
            }
        }

        /// <summary>
        /// Resets s_initialized first, so any early return leaves picking disabled. The first
        /// supported format in s_preferredFormats wins: BGRA32, then ARGBHalf.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        private static void Init()
        {
            s_initialized = false;
            s_preferredFormats = new[] { RenderTextureFormat.BGRA32, RenderTextureFormat.ARGBHalf };

            bool supported = false;
            foreach (RenderTextureFormat format in s_preferredFormats)
            {
                if (SystemInfo.SupportsRenderTextureFormat(format))
                {
                    s_renderTextureFormat = format;
                    supported = true;
                    break;
                }
            }

            if (!supported)
            {
                Debug.LogWarningFormat("No matching RenderTextureFormat found. Object selection will not work.");
                s_initialized = false;
                return;
            }

            s_objectSelectionShader = (Shader)Resources.Load("Object Selection");

            if (s_objectSelectionShader == null)
            {
                Debug.LogWarningFormat("Unable to load Object Selection. Object selection will not work.");
                s_initialized = false;
                return;
            }

            s_initialized = true;
        }

        /// <summary>
        /// Returns an empty array when Init failed. It returns the whole input array when every
        /// renderer is found, when the pixel buffer runs out, or when an index maps to a null
        /// entry. Otherwise it returns only the renderers found, in HashSet order.
        /// </summary>
        public static Renderer[] PickObjectsInRect(Camera camera, Rect rect, Renderer[] renderers, int width, int height)
        {
            if (!s_initialized)
            {
                return new Renderer[0];
            }

            HashSet<UInt32> selectedHashes = new HashSet<uint>();
            Texture2D texture = RenderWithReplacementShader(camera, s_objectSelectionShader, "RenderType", width, height);
            // Caches the last colour decoded inside the rect so runs of same-coloured pixels are
            // decoded only once.
            // The r == 0 test below skips the black background before this comparison.
            Color32 _selectedColorRGBA = new Color32(0, 0, 0, 0);
            // GetPixels32 returns rows bottom-up, so pixel (x, y) is at y * width + x. The rect
            // must use the same bottom-left pixel coordinates.
            Color32[] pixels = texture.GetPixels32();
            int xStart;
            int xEnd;
            int yStart;
            int yEnd;

            // Orders the bounds so a rectangle dragged in any direction gives start <= end; the
            // casts truncate fractional edges.
            if (rect.xMin < rect.xMax)
            {
                xStart = (int)rect.xMin;
                xEnd = (int)rect.xMax;
            }
            else
            {
                xStart = (int)rect.xMax;
                xEnd = (int)rect.xMin;
            }

            if (rect.yMin < rect.yMax)
            {
                yStart = (int)rect.yMin;
                yEnd = (int)rect.yMax;
            }
            else
            {
                yStart = (int)rect.yMax;
                yEnd = (int)rect.yMin;
            }

            Debug.Assert(xStart >= 0);
            Debug.Assert(xEnd >= 0);
            Debug.Assert(yStart >= 0);
            Debug.Assert(yEnd >= 0);

            // Picks the scan strategy. Example: width 100, height 50, rect x 10..30, y 5..15 gives
            // 10*100+20 = 1020 <= 5000, so only the rect's rows are read. A rect reaching y 60
            // gives more than 5000, so the whole buffer is scanned and each pixel is tested
            // against the bounds instead.
            if ((yEnd - yStart) * width + (xEnd - xStart) <= width * height)
            {
                for (int y = yStart; y < yEnd; y++)
                {
                    int yWidth = y * width;

                    for (int x = xStart; x < xEnd; x++)
                    {
                        int offset = yWidth + x;
                        if (texture == null || pixels == null || offset >= width * height)
                        {
                            UnityEngine.Object.Destroy(texture);
                            return renderers;
                        }

                        Color32 color = pixels[offset];
                        // A zero red byte is treated as the black background cleared by
                        // RenderWithReplacementShader.
                        if (color.r == 0)
                        {
                            continue;
                        }

                        if (color.r != _selectedColorRGBA.r ||
                            color.g != _selectedColorRGBA.g ||
                            color.b != _selectedColorRGBA.b ||
                            color.a != _selectedColorRGBA.a)
                        {
                            _selectedColorRGBA = color;

                            uint hash = DecodeRGBA(color);

                            // Valid indices run from 1 to renderers.Length; 0 and larger values
                            // are logged and ignored.
                            if (hash > 0 && hash <= renderers.Length)
                            {
                                selectedHashes.Add(hash);
                                // Stops once every renderer has been seen, since no more can be
                                // added.
                                if (selectedHashes.Count >= renderers.Length)
                                {
                                    UnityEngine.Object.Destroy(texture);
                                    return renderers;
                                }
                            }
                            else
                            {
                                Debug.LogWarningFormat("invalid hash {0} ", hash);
                            }
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < width * height; ++i)
                {
                    if (texture == null || pixels == null)
                    {
                        UnityEngine.Object.Destroy(texture);
                        return renderers;
                    }

                    Color32 color = pixels[i];
                    if (color.r == 0)
                    {
                        continue;
                    }

                    if (color.r != _selectedColorRGBA.r ||
                        color.g != _selectedColorRGBA.g ||
                        color.b != _selectedColorRGBA.b ||
                        color.a != _selectedColorRGBA.a)
                    {
                        int x = i % width;
                        int y = i / width;
                        // In this branch the colour cache changes only for pixels inside the
                        // bounds, so colours outside the rect never suppress an inside match.
                        if (x >= xStart && x < xEnd && y >= yStart && y < yEnd)
                        {
                            _selectedColorRGBA = color;
                            uint hash = DecodeRGBA(color);

                            if (hash > 0 && hash <= renderers.Length)
                            {
                                selectedHashes.Add(hash);
                                if (selectedHashes.Count >= renderers.Length)
                                {
                                    UnityEngine.Object.Destroy(texture);
                                    return renderers;
                                }
                            }
                            else
                            {
                                Debug.LogWarningFormat("invalid hash {0} ", hash);
                            }
                        }
                    }
                }
            }

            UnityEngine.Object.Destroy(texture);

            Renderer[] selectedRenderers = new Renderer[selectedHashes.Count];
            if (selectedRenderers.Length > 0)
            {
                int index = 0;
                foreach (uint hash in selectedHashes)
                {
                    // Index n maps to renderers[n - 1]; a null entry abandons the partial result,
                    // and the ?? below returns the full input instead.
                    Renderer renderer = renderers[hash - 1];
                    if (renderer != null)
                    {
                        selectedRenderers[index] = renderer;
                        index++;
                    }
                    else
                    {
                        selectedRenderers = null;
                        break;
                    }
                }
            }

            return selectedRenderers ?? renderers;
        }

        /// <summary>
        /// Builds the index with blue as the high byte and red as the low byte. Example: r=3, g=0,
        /// b=0 gives 3, meaning renderers[2]; r=1, g=1, b=0 gives 257.
        /// </summary>
        private static uint DecodeRGBA(Color32 c)
        {
            uint hash = (uint)((c.b << 16) | (c.g << 8) | c.r);
            Debug.Assert((byte)((hash >> 16) & 0xFF) == c.b);
            Debug.Assert((byte)((hash >> 8) & 0xFF) == c.g);
            Debug.Assert((byte)(hash & 0xFF) == c.r);

            return hash;
        }

        /// <summary>
        /// Splits a 24-bit index into bytes with alpha fixed at 255; the asserts require a nonzero
        /// index below 2^24.
        /// </summary>
        private static Color32 EncodeRGBA(uint hash)
        {
            byte r = (byte)(hash & 0xFF);
            byte g = (byte)((hash >> 8) & 0xFF);
            byte b = (byte)((hash >> 16) & 0xFF);
            byte a = 255;

            Debug.Assert(b != 0 || g != 0 || r != 0);
            Debug.Assert((hash >> 24) == 0);

            return new Color32(b, g, r, a);
        }

        /// <summary>
        /// Temporarily changes the camera's clear mode, background, rendering path and target, then
        /// restores them. The caller owns the returned Texture2D and must destroy it, which
        /// PickObjectsInRect does on every path.
        /// </summary>
        private static Texture2D RenderWithReplacementShader(Camera camera, Shader replacementShader, string replacementTag, int width, int height)
        {
            var oldMode = camera.renderingPath;
            var oldFlags = camera.clearFlags;
            var oldColor = camera.backgroundColor;

            // A solid black clear makes empty pixels read back with red 0, which the picker skips.
            camera.clearFlags = CameraClearFlags.SolidColor;
            camera.backgroundColor = Color.black;
            camera.renderingPath = RenderingPath.Forward;
            // Uses the format chosen in Init, so Init must have succeeded before this runs; the 24
            // requests a depth buffer so nearer objects hide farther ones.
            RenderTexture renderTexture = new RenderTexture(width, height, 24, s_renderTextureFormat);
            Texture2D texture = new Texture2D(width, height, TextureFormat, false);
            var oldRt = camera.targetTexture;
            var oldActive = RenderTexture.active;
            camera.targetTexture = renderTexture;

            camera.RenderWithShader(replacementShader, replacementTag);

            // ReadPixels copies from RenderTexture.active, so this assignment must come before it;
            // the previous active texture is put back right after.
            RenderTexture.active = renderTexture;
            texture.ReadPixels(new Rect(0, 0, width, height), 0, 0, false);
            texture.Apply(false);
            RenderTexture.active = oldActive;
            camera.targetTexture = oldRt;

            camera.renderingPath = oldMode;
            camera.clearFlags = oldFlags;
            camera.backgroundColor = oldColor;

            UnityEngine.Object.DestroyImmediate(renderTexture);
            return texture;
        }
    }
}
