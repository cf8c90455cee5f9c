/*
 * Declares an empty abstract base class deriving from the Il2Cpp object type.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	public abstract class CustomItemGenerator : Il2CppSystem.Object
	{
	}
}
