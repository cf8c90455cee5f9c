// Stand-in for UnityEngine.ImageConversion (the engine's image conversion module): encodes a
// Texture2D's pixels as a PNG file (written here) or a JPEG file (through the JpegLibrary package).
using System;
using System.Buffers;
using System.IO;
using System.IO.Compression;
using System.Text;
using JpegLibrary;

namespace UnityEngine
{
	public static partial class ImageConversion
	{
		static readonly uint[] CrcTable = BuildCrcTable();

		static uint[] BuildCrcTable()
		{
			uint[] table = new uint[256];
			for (uint n = 0; n < 256; n++)
			{
				uint c = n;
				for (int k = 0; k < 8; k++)
					c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
				table[n] = c;
			}
			return table;
		}

		static void WriteChunk(Stream output, string type, byte[] data)
		{
			byte[] typeBytes = Encoding.ASCII.GetBytes(type);
			WriteBigEndian(output, (uint)data.Length);
			output.Write(typeBytes, 0, 4);
			output.Write(data, 0, data.Length);
			uint crc = 0xFFFFFFFF;
			foreach (byte b in typeBytes)
				crc = CrcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
			foreach (byte b in data)
				crc = CrcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
			WriteBigEndian(output, ~crc);
		}

		static void WriteBigEndian(Stream output, uint value)
		{
			output.WriteByte((byte)(value >> 24));
			output.WriteByte((byte)(value >> 16));
			output.WriteByte((byte)(value >> 8));
			output.WriteByte((byte)value);
		}

		/// <summary>The texture as an RGBA PNG file, top row first as the format stores it.</summary>
		public static byte[] EncodeToPNG(this Texture2D tex)
		{
			int w = tex.width, h = tex.height;
			Color32[] pixels = tex.GetPixels32();
			MemoryStream png = new MemoryStream();
			png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
			MemoryStream header = new MemoryStream();
			WriteBigEndian(header, (uint)w);
			WriteBigEndian(header, (uint)h);
			header.Write(new byte[] { 8, 6, 0, 0, 0 }, 0, 5);
			WriteChunk(png, "IHDR", header.ToArray());
			MemoryStream compressed = new MemoryStream();
			using (ZLibStream z = new ZLibStream(compressed, CompressionLevel.Optimal, true))
			{
				// Each pixel is written as four bytes with alpha, whatever the texture's format.
				// Unity writes RGB24 textures without an alpha channel and float or half textures
				// at 16 bits per channel.
				byte[] row = new byte[1 + w * 4];
				for (int y = h - 1; y >= 0; y--)
				{
					row[0] = 0;
					for (int x = 0; x < w; x++)
					{
						Color32 c = pixels[y * w + x];
						row[1 + x * 4] = c.r;
						row[2 + x * 4] = c.g;
						row[3 + x * 4] = c.b;
						row[4 + x * 4] = c.a;
					}
					z.Write(row, 0, row.Length);
				}
			}
			WriteChunk(png, "IDAT", compressed.ToArray());
			WriteChunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		public static byte[] EncodeToJPG(this Texture2D tex) => EncodeToJPG(tex, 75);

		/// <summary>The texture as a baseline JPEG file (YCbCr, no subsampling) of the given quality.</summary>
		public static byte[] EncodeToJPG(this Texture2D tex, int quality)
		{
			quality = Mathf.Clamp(quality, 1, 100);
			JpegEncoder encoder = new JpegEncoder();
			encoder.SetQuantizationTable(JpegStandardQuantizationTable.ScaleByQuality(JpegStandardQuantizationTable.GetLuminanceTable(JpegElementPrecision.Precision8Bit, 0), quality));
			encoder.SetQuantizationTable(JpegStandardQuantizationTable.ScaleByQuality(JpegStandardQuantizationTable.GetChrominanceTable(JpegElementPrecision.Precision8Bit, 1), quality));
			encoder.SetHuffmanTable(true, 0, JpegStandardHuffmanEncodingTable.GetLuminanceDCTable());
			encoder.SetHuffmanTable(false, 0, JpegStandardHuffmanEncodingTable.GetLuminanceACTable());
			encoder.SetHuffmanTable(true, 1, JpegStandardHuffmanEncodingTable.GetChrominanceDCTable());
			encoder.SetHuffmanTable(false, 1, JpegStandardHuffmanEncodingTable.GetChrominanceACTable());
			encoder.AddComponent(1, 0, 0, 0, 1, 1);
			encoder.AddComponent(2, 1, 1, 1, 1, 1);
			encoder.AddComponent(3, 1, 1, 1, 1, 1);
			encoder.SetInputReader(new YCbCrReader(tex));
			ArrayBufferWriter<byte> output = new ArrayBufferWriter<byte>();
			encoder.SetOutput(output);
			encoder.Encode();
			return output.WrittenSpan.ToArray();
		}

		/// <summary>Hands the encoder 8x8 blocks of one colour component, top row first.</summary>
		sealed partial class YCbCrReader : JpegBlockInputReader
		{
			readonly int width;
			readonly int height;
			readonly Color32[] pixels;

			internal YCbCrReader(Texture2D tex)
			{
				width = tex.width;
				height = tex.height;
				pixels = tex.GetPixels32();
			}

			public override int Width => width;

			public override int Height => height;

			public override void ReadBlock(ref short blockRef, int componentIndex, int x, int y)
			{
				for (int j = 0; j < 8; j++)
					for (int i = 0; i < 8; i++)
					{
						int px = Math.Min(x + i, width - 1), py = Math.Min(y + j, height - 1);
						Color32 c = pixels[(height - 1 - py) * width + px];
						float v;
						switch (componentIndex)
						{
							case 0: v = 0.299f * c.r + 0.587f * c.g + 0.114f * c.b; break;
							case 1: v = 128f - 0.168736f * c.r - 0.331264f * c.g + 0.5f * c.b; break;
							default: v = 128f + 0.5f * c.r - 0.418688f * c.g - 0.081312f * c.b; break;
						}
						System.Runtime.CompilerServices.Unsafe.Add(ref blockRef, j * 8 + i) = (short)Mathf.Clamp(Mathf.RoundToInt(v), 0, 255);
					}
			}
		}
	}
}
