using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

[Collection("Engine")]
public class StartTests
{
	[Fact]
	public void ConsoleAnswersTypedCommandsFromTheEntry()
	{
		Engine.Reset();
		StringWriter output = new StringWriter();
		Program.Run(new StringReader("help\nsetframerate|30\nnosuchcommand\ngetfps\ngetfps\ngetfps\n"), output);
		string shown = output.ToString();
		Assert.Contains("Commands:", shown);
		Assert.Contains("    setframerate", shown);
		Assert.Contains("FPS limit set to 30", shown);
		Assert.Equal(30, Application.targetFrameRate);
		Assert.Contains("Unknown command: nosuchcommand", shown);
		// getfps shows the FPS line of a full window of 60 frames a second, then the TPS line of the
		// 50 fixed ticks a second, then neither.
		Assert.Matches("FPS 60.00, frame count 6[01], period 10[01][0-9].[0-9]{2}ms, update count 5[01]", shown);
		Assert.Matches("\\n(49|50) TPS", shown);
		Assert.EndsWith("(FPS readout hidden)" + System.Environment.NewLine, shown);
		Assert.Equal("", DebugConsole.Instance.fpsText.text);
	}
}
