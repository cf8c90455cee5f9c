using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using UnityEngine;
using System.IO;

[Serializable]
public partial class LearningNodeLinkData
{
	/// <summary>
	/// Guid of the prerequisite node; after is the guid of the node it unlocks.
	/// </summary>
	public string before;
	public string after;
}

public partial class LearningHelperGraph : ScriptableObject
{
	public class LinkedNode
	{
		public bool solved;
		public LearningNodeData data;
		/// <summary>
		/// Nodes that list this node as a prerequisite, built from the edges in Init.
		/// </summary>
		public LinkedNode [] next;

		public void Solved ()
		{
			solved = true;
		}

		/// <summary>
		/// Equality and hashing both use the data guid's hash, so HashSet lookups and List.Contains
		/// match runtime nodes by guid rather than by instance.
		/// </summary>
		public override int GetHashCode ()
		{
			return data.guid.GetHashCode ();
		}

		public override bool Equals (object obj)
		{
			return obj is LinkedNode && GetHashCode () == obj.GetHashCode ();
		}
	}
	
	public LearningNodeData [] OpenTasks { get { return openSet.Select (n => n.data).ToArray (); } }

	public List<LearningNodeData> nodes;
	public List<LearningNodeLinkData> edges;
	public LinkedNode runtimeNodes;
	public List<LinkedNode> allRuntimeNodes;
	public List<LinkedNode> openSet;
	/// <summary>
	/// Static path that Load and Save read and write; it must be set before Init or Progress runs.
	/// </summary>
	public static string saveFile;

	public void Init ()
	{
		allRuntimeNodes = new List<LinkedNode> ();
		foreach (var node in nodes) {
			// Starting from an empty array lets the edge loop append with Concat without null
			// checks.
			allRuntimeNodes.Add (new LinkedNode { data = node, next = new LinkedNode [0] });
		}

		var referencedGuids = new HashSet<string> ();
		for (int i = 0; i < edges.Count; i++) {
			var before = allRuntimeNodes.FirstOrDefault (n => n.data.guid == edges [i].before);
			var after = allRuntimeNodes.FirstOrDefault (n => n.data.guid == edges [i].after);
			// Edges naming a guid absent from nodes are ignored.
			if (before == null || after == null) {
				continue;
			}
			before.next = before.next.Concat (new [] { after }).ToArray ();
			// Any node that is the target of an edge is not a starting node.
			referencedGuids.Add (after.data.guid);
		}

		// Find starting nodes
		var nodesNoInput = allRuntimeNodes.Where (n => !referencedGuids.Contains (n.data.guid)).ToList ();

		// Loading before UpdateOpenSet lets saved solved flags carry the open set past tasks
		// already completed.
		Load ();

		// the tasks from the graph that are currently available
		openSet = nodesNoInput;
		UpdateOpenSet ();
	}
	
	void Load ()
	{
		if (!File.Exists (saveFile)) {
			return;
		}
		try {
			var f = File.ReadAllText (saveFile);
			// The save file holds Base64 text of UTF-8 JSON; saved guids with no matching node are
			// ignored.
			var saveData = JsonUtility.FromJson<LHProgress> (Encoding.UTF8.GetString (Convert.FromBase64String (f)));
			foreach (var guid in saveData.guids) {
				var node = allRuntimeNodes.FirstOrDefault (n => n.data.guid == guid);
				if (node != null) {
					node.solved = true;
				}
			}
		} catch (Exception e) {
			Debug.LogError ("Could not load LearningHelperGraph progress.");
			Debug.LogException (e);
		}
	}

	public void Save ()
	{
		var solved = allRuntimeNodes.Where (n => n.solved).Select (n => n.data.guid).ToArray ();
		var progress = new LHProgress (solved);
		var str = JsonUtility.ToJson (progress);
		var bytes = Encoding.UTF8.GetBytes (str);
		var b64 = Convert.ToBase64String (bytes);
		File.WriteAllText (saveFile, b64);
	}

	[Serializable]
	public class LHProgress
	{
		public string [] guids;

		public LHProgress (string [] guids)
		{
			this.guids = guids;
		}

		public LHProgress ()
		{
		}
	}

	void UpdateOpenSet ()
	{
		var done = new HashSet<LinkedNode> ();
		var changed = true;
		// Repeats until a pass changes nothing, because a newly opened child may already be solved
		// from a load or skipped and must be promoted in turn.
		while (changed) {
			changed = false;
			// Iterates a copy because the loop removes from and adds to openSet.
			var openSetCopy = new List<LinkedNode> (openSet.ToArray ());
			foreach (var it in openSetCopy) {
				// if a task was skipped, just mark it as solved and move on.
				if (it.data.skipped && !it.solved) {
					Debug.LogWarning ($"LH Task was skipped: {it.data.guid}");
					it.solved = true;
				}
				if (!it.solved) {
					continue;
				}

				openSet.Remove (it);
				done.Add (it);
				changed = true;

				// Add Child nodes if all their parents are solved
				foreach (var receiver in it.next) {
					if (done.Contains (receiver) || openSet.Contains (receiver)) {
						continue;
					}

					var parentsSolved = true;
					// Scans every node for an unsolved parent of receiver: if C follows both A and
					// B and only A is solved, C stays closed until B is solved.
					foreach (var parent in allRuntimeNodes) {
						if (!parent.solved && parent.next.Contains (receiver)) {
							parentsSolved = false;
							break;
						}
					}
					if (!parentsSolved) {
						continue;
					}

					openSet.Add (receiver);
					Debug.Log ($"Open Set += {receiver.data.guid}, {receiver.data.internalLabel}");
				}
			}
		}
	}

	/// <summary>
	/// 	Adds children to openSet when a task is completed
	/// </summary>
	/// <param name="tip">Completed Task</param>
	public void Progress (LearningNodeData tip)
	{
		LinkedNode last = null;
		// Only tasks currently open can be progressed; completed or locked ones are rejected.
		foreach (var n in openSet) {
			if (n.data.guid == tip.guid) {
				last = n;
				break;
			}
		}
		if (last == null) {
			Debug.LogError ("Tried to progress learning graph on node not in open set.");
			return;
		}

		last.solved = true;
		UpdateOpenSet ();
		// Progress is written to disk after every completed task.
		Save ();
	}
}
