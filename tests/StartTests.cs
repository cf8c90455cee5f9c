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
		Program.Run(new StringReader("help\nsetframerate|30\nnosuchcommand\n"), output);
		string shown = output.ToString();
		Assert.Contains("Commands:", shown);
		Assert.Contains("    setframerate", shown);
		Assert.Contains("FPS limit set to 30", shown);
		Assert.Equal(30, Application.targetFrameRate);
		Assert.Contains("Unknown command: nosuchcommand", shown);
	}
}
