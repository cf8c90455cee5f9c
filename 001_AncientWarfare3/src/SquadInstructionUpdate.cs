/*
 * Declares static fields for formation points, movement nodes, and the most recent formation and
 * distance settings, so every caller shares one copy.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;

public abstract class SquadInstructionUpdate : Il2CppSystem.Object
{
	public static Il2CppStructArray<Vector3> formationPoints;

	public static Il2CppReferenceArray<LandMovementSystemNode> formationNodes;

	public static SquadController.SquadUnit.S_Formation lastFormation;

	public static SquadController.SquadUnit.S_Distance lastDistance;
}
