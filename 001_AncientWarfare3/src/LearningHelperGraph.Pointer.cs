using System;
using UnityEngine;

public partial class LearningHelperGraph : ScriptableObject
{
	public LearningHelperGraph() : base()
	{
	}

	/// <summary>
	/// Wraps the graph asset that a native field holds, as the game manager's learningHelper.
	/// </summary>
	public LearningHelperGraph(IntPtr pointer) : base(pointer)
	{
	}
}
