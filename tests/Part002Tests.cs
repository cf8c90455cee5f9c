using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using Xunit;

public class Part002Tests
{
	[Fact]
	public void WriterFieldsReadBackWhatWasSet()
	{
		BinWriter writer = new BinWriter();
		writer.buffer = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
		writer.index = 2;
		writer.capacity = 3;
		Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])writer.buffer);
		Assert.Equal(2, writer.index);
		Assert.Equal(3, writer.capacity);
	}

	[Fact]
	public void ReaderPropertiesGoThroughTheRuntimeWhoseNativeCodeIsAbsent()
	{
		BinReader reader = new BinReader(new Il2CppStructArray<byte>(new byte[] { 9, 8, 7, 6 }));
		reader.position = 3;
		// The raw field keeps what was written; the native getters have no game code behind them
		// in the stand-in runtime and read as the type's default.
		Assert.Equal(3, reader.position);
		Assert.Equal(0, reader.Position);
		Assert.Equal(0, reader.Size);
		Assert.Null(reader.buffer);
	}
}
