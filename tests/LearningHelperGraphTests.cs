/*
 * Runs the tutorial graph against a save file in a fresh temporary folder for each test, removed
 * again in Dispose. Every graph gets the same four tips and the links a→b, a→c and d→c, so a and d
 * start open, b needs a, and c needs both a and d. The tests cover solving a tip, a skipped
 * parent, solving a tip that isn't open, and a save that can't be read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The tutorial's task graph (LearningHelperGraph) on the engine stand-in. Its
// tips are native LearningNodeData objects; solving an open tip opens the tips whose every parent
// is solved, and the progress that Save writes is what Init of a new graph reads back.
[Collection("Engine")]
public class LearningHelperGraphTests : IDisposable
{
	readonly string folder;

	public LearningHelperGraphTests()
	{
		Engine.Reset();
		folder = Path.Combine(Path.GetTempPath(), "area_dl_" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		// saveFile is static, so every graph a test creates saves to and loads from this folder.
		LearningHelperGraph.saveFile = Path.Combine(folder, "learning");
	}

	public void Dispose()
	{
		Directory.Delete(folder, true);
	}

	static LearningNodeData Tip(string guid)
	{
		return new LearningNodeData { guid = guid, internalLabel = "tip " + guid };
	}

	// Tips a and d open the tutorial; b follows a; c follows both a and d.
	static LearningHelperGraph Graph(params LearningNodeData[] tips)
	{
		LearningHelperGraph graph = ScriptableObject.CreateInstance<LearningHelperGraph>();
		graph.nodes = new List<LearningNodeData>(tips);
		graph.edges = new List<LearningNodeLinkData>
		{
			new LearningNodeLinkData { before = "a", after = "b" },
			new LearningNodeLinkData { before = "a", after = "c" },
			new LearningNodeLinkData { before = "d", after = "c" },
		};
		// Init runs after nodes and edges are set, since it reads the saved progress and opens
		// tips from them.
		graph.Init();
		return graph;
	}

	static string[] Open(LearningHelperGraph graph)
	{
		// Sorted guids, so the checks don't depend on the order of OpenTasks.
		return graph.OpenTasks.Select(n => n.guid).OrderBy(g => g).ToArray();
	}

	[Fact]
	public void SolvingATipOpensItsFollowersAndTheSavedProgressIsReadBackByInit()
	{
		LearningNodeData[] tips = { Tip("a"), Tip("b"), Tip("c"), Tip("d") };
		LearningHelperGraph graph = Graph(tips);
		Assert.Equal(new[] { "a", "d" }, Open(graph));

		graph.Progress(tips[0]);
		// c stays closed: d, its other parent, is still unsolved.
		Assert.Equal(new[] { "b", "d" }, Open(graph));
		Assert.True(File.Exists(LearningHelperGraph.saveFile));

		// New tip objects: the progress comes back through the file, matched by guid, not through
		// shared objects.
		LearningHelperGraph reloaded = Graph(Tip("a"), Tip("b"), Tip("c"), Tip("d"));
		Assert.Equal(new[] { "b", "d" }, Open(reloaded));

		reloaded.Progress(reloaded.OpenTasks.First(n => n.guid == "d"));
		Assert.Equal(new[] { "b", "c" }, Open(reloaded));
	}

	[Fact]
	public void ASkippedTipCountsAsSolvedForItsFollowers()
	{
		LearningNodeData d = Tip("d");
		// Skipped before Init, d is not open and already counts as solved for c.
		d.skipped = true;
		LearningNodeData[] tips = { Tip("a"), Tip("b"), Tip("c"), d };
		LearningHelperGraph graph = Graph(tips);
		Assert.Equal(new[] { "a" }, Open(graph));

		graph.Progress(tips[0]);
		Assert.Equal(new[] { "b", "c" }, Open(graph));
	}

	[Fact]
	public void ATipThatIsNotOpenIsNotSolvedAndNothingIsSaved()
	{
		LearningNodeData[] tips = { Tip("a"), Tip("b"), Tip("c"), Tip("d") };
		LearningHelperGraph graph = Graph(tips);

		graph.Progress(tips[1]);

		Assert.Equal(new[] { "a", "d" }, Open(graph));
		// Refused progress writes no file.
		Assert.False(File.Exists(LearningHelperGraph.saveFile));
	}

	[Fact]
	public void AnUnreadableSaveLeavesEveryTipUnsolved()
	{
		File.WriteAllText(LearningHelperGraph.saveFile, "not base64 progress");

		LearningHelperGraph graph = Graph(Tip("a"), Tip("b"), Tip("c"), Tip("d"));

		Assert.Equal(new[] { "a", "d" }, Open(graph));
	}
}
