// Stand-in for UnityEngine.LayerMask: a blittable mask of layers, and the layer names (the
// engine's built-in ones, and those the host defines with Engine.DefineLayer).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct LayerMask
	{
		int m_Mask;

		internal static readonly string[] Names = DefaultNames();

		static string[] DefaultNames()
		{
			string[] names = new string[32];
			names[0] = "Default";
			names[1] = "TransparentFX";
			names[2] = "Ignore Raycast";
			names[4] = "Water";
			names[5] = "UI";
			return names;
		}

		public int value
		{
			get => m_Mask;
			set => m_Mask = value;
		}

		public static implicit operator int(LayerMask mask) => mask.m_Mask;

		public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

		public static int NameToLayer(string layerName)
		{
			for (int i = 0; i < 32; i++)
				if (Names[i] != null && Names[i] == layerName)
					return i;
			return -1;
		}
	}
}
