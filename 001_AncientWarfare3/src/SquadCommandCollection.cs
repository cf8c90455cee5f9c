/*
 * A ScriptableObject holding the squad command list; each command has a name, icon and interaction
 * flag, plus one level of sub-commands.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class SquadCommandCollection : ScriptableObject
{
	public SquadCommandCollection.SquadCommand[] commands;

	[Serializable]
	public class SquadCommand : SquadCommandCollection.SquadSubCommand
	{
		public SquadCommandCollection.SquadSubCommand[] subCommands;
	}

	[Serializable]
	public class SquadSubCommand : Il2CppSystem.Object
	{
		public string name;

		public Sprite icon;

		public bool interactionCommand;
	}
}
