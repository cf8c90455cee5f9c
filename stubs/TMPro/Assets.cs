// Stand-in for the text library's assets (Unity.TextMeshPro): TMP_FontAsset, TMP_SpriteAsset,
// TMP_StyleSheet and TMP_ColorGradient, data objects over a native object of their own. A colour
// gradient keeps its four corner colours under its native pointer.
using System;
using UnityEngine;
using UnityEngine.StandIn;

namespace TMPro
{
	public partial class TMP_FontAsset : ScriptableObject
	{
		public TMP_FontAsset(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TMP_SpriteAsset : ScriptableObject
	{
		public TMP_SpriteAsset(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TMP_StyleSheet : ScriptableObject
	{
		public TMP_StyleSheet(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TMP_ColorGradient : ScriptableObject
	{
		public TMP_ColorGradient(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_ColorGradient() : base()
		{
		}

		public Color topLeft
		{
			get => NativeState.Get(Pointer, "topLeft", Color.white);
			set => NativeState.Set(Pointer, "topLeft", value);
		}

		public Color topRight
		{
			get => NativeState.Get(Pointer, "topRight", Color.white);
			set => NativeState.Set(Pointer, "topRight", value);
		}

		public Color bottomLeft
		{
			get => NativeState.Get(Pointer, "bottomLeft", Color.white);
			set => NativeState.Set(Pointer, "bottomLeft", value);
		}

		public Color bottomRight
		{
			get => NativeState.Get(Pointer, "bottomRight", Color.white);
			set => NativeState.Set(Pointer, "bottomRight", value);
		}
	}
}
