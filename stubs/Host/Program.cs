// Stand-in for the mod loader and the game engine's host program: it loads part 001 as the loader
// does, calls its mod entry, and steps the engine stand-in's player loop; each line typed on
// standard input goes to the debug console's input field as a player's typed and submitted
// command, one second of frames passes, and what the console writes and its FPS readout, when that
// changed, are printed.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using MelonLoader;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;

public static class Program
{
	const float FrameTime = 1f / 60f;
	const int FramesPerLine = 60;

	public static int Main()
	{
		Run(Console.In, Console.Out);
		return 0;
	}

	/// <summary>Starts the game's code and runs the console over the lines of input, writing what it shows.</summary>
	public static void Run(TextReader input, TextWriter output)
	{
		Assembly game = Assembly.Load("Part001");
		RegisterTypeInIl2Cpp.RegisterAssembly(game);
		foreach (Type entry in game.GetTypes().Where(t => typeof(MelonMod).IsAssignableFrom(t) && !t.IsAbstract))
			((MelonMod)Activator.CreateInstance(entry)).OnInitializeMelon();
		Engine.Step(FrameTime);
		// The console opens on its key, as a player opens it.
		InputFeed.TapKey(KeyCode.Delete);
		Engine.Step(FrameTime);
		string shown = Print(output, "");
		string fpsShown = "";
		string line;
		while ((line = input.ReadLine()) != null)
		{
			Submit(line);
			for (int i = 0; i < FramesPerLine; i++)
				Engine.Step(FrameTime);
			shown = Print(output, shown);
			fpsShown = PrintFps(output, fpsShown);
		}
	}

	/// <summary>Clicks into the console's input field, types the line and presses Enter.</summary>
	static void Submit(string line)
	{
		var field = DebugConsole.Instance.consoleInputField;
		field.ActivateInputField();
		field.text = line;
		field.OnSubmit(new BaseEventData(EventSystem.current));
	}

	/// <summary>Writes the console's FPS readout when it differs from the one written before.</summary>
	static string PrintFps(TextWriter output, string shown)
	{
		string text = DebugConsole.Instance.fpsText.text ?? "";
		if (text != shown)
			output.Write(text.Length > 0 ? text : "(FPS readout hidden)" + Environment.NewLine);
		output.Flush();
		return text;
	}

	/// <summary>Writes what the console shows beyond what was written before, without its colour tags.</summary>
	static string Print(TextWriter output, string shown)
	{
		string text = DebugConsole.Instance.consoleText.text ?? "";
		string added = text.StartsWith(shown) ? text.Substring(shown.Length) : text;
		output.Write(Regex.Replace(added, "</?color[^>]*>", ""));
		output.Flush();
		return text;
	}
}
