using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace AncientWarfare3
{
	public class ColorAdjustableObject : MonoBehaviour
	{
		public ColorAdjustableObject(IntPtr pointer) : base(pointer)
		{
		}

		public ColorAdjustableObject()
		{
		}

		/// <summary>
		/// Requires a MeshRenderer on this GameObject and a colorIndex within colors, since an
		/// out-of-range index throws. The entry's material is assigned first because the colour and
		/// emission changes below act on the renderer's current material, and a later material
		/// assignment would replace them.
		/// </summary>
		public unsafe void SetToOwnRenderer()
		{
			base.GetComponent<MeshRenderer>().material = this.colors[this.colorIndex].material;
			base.GetComponent<MeshRenderer>().material.color = Block.colorFrom(this.colors[this.colorIndex].displayColor);
			base.GetComponent<MeshRenderer>().material.EnableKeyword("_EMISSION");
		}

		public Il2CppReferenceArray<ColorAdjustableObject.ColorEntry> colors;

		/// <summary>
		/// Zero-based index into colors that picks the entry SetToOwnRenderer applies; with three
		/// entries it must be 0, 1 or 2.
		/// </summary>
		public int colorIndex;

		[Serializable]
		public class ColorEntry : Il2CppSystem.Object
		{
			public ColorEntry(IntPtr pointer) : base(pointer)
			{
			}

			public ColorEntry()
			{
			}

			[Serializable]
			public class RendererSettings : Il2CppSystem.Object
			{
				public RendererSettings(IntPtr pointer) : base(pointer)
				{
				}

				public RendererSettings()
				{
				}

				public Renderer renderer;

				public int materialIndex;
			}

			public string displayName;

			public Color displayColor;

			public Material material;

			public Il2CppReferenceArray<ColorAdjustableObject.ColorEntry.RendererSettings> renderer;
		}
	}
}
