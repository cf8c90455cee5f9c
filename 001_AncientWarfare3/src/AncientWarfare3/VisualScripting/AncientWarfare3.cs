/*
 * Defines two serializable input node data types: one holds an explosion type, the other a
 * scripting id plus an effect interface.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_SRExplosionType_NodeData : InputNodeData
	{
		public SR_ExplosionType value;
	}

	[Serializable]
	public class Input_EffectRef_NodeData : InputNodeData
	{
		public ScriptingId value;

		public SR_EffectInterface runtimeInterface;
	}
}
