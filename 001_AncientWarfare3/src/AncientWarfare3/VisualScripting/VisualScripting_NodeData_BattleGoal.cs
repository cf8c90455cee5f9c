/*
 * Declares two serializable input nodes for visual scripting, one carrying a battle-progress value
 * and one carrying a player reference, each built either around an existing native pointer or new
 * through class injection.
 */
using System;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_BattleGoal_NodeData : InputNodeData
	{
		// Field
		public HUD.BattleProgress value;

		// Constructor
		public Input_BattleGoal_NodeData(IntPtr ptr) : base(ptr) { }
		/// <summary>
		/// A new node gets its native object from the injector, and the body then binds this
		/// managed instance to it.
		/// </summary>
		public Input_BattleGoal_NodeData() : base(ClassInjector.DerivedConstructorPointer<Input_BattleGoal_NodeData>()) =>
			ClassInjector.DerivedConstructorBody(this);

	}

	[Serializable]
	public class Input_PlayerRef_NodeData : InputNodeData
	{
		// Fields
		public ScriptingId value;
		public Runtime.SR_PlayerInterface runtimeInterface;

		// Constructor
		public Input_PlayerRef_NodeData(IntPtr ptr) : base(ptr) { }
		public Input_PlayerRef_NodeData() : base(ClassInjector.DerivedConstructorPointer<Input_PlayerRef_NodeData>()) =>
			ClassInjector.DerivedConstructorBody(this);

	}



}
