// Stand-in for Steamworks.Data.Image and Steamworks.Data.Color (Facepunch.Steamworks): a picture
// that the platform hands out (an avatar), as rows of 8-bit RGBA pixels from the top row down.
namespace Steamworks.Data
{
	public partial struct Image
	{
		public uint Width;
		public uint Height;
		public byte[] Data;

		public Color GetPixel(int x, int y)
		{
			int i = (y * (int)Width + x) * 4;
			return new Color { r = Data[i], g = Data[i + 1], b = Data[i + 2], a = Data[i + 3] };
		}
	}

	public partial struct Color
	{
		public byte r;
		public byte g;
		public byte b;
		public byte a;
	}
}
