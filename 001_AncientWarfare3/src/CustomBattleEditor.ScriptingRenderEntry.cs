/*
 * Adds to the editor a nested Il2Cpp-derived entry type whose only state is a public array of
 * Unity materials.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Reflection;

using Il2CppObject = Il2CppSystem.Object;
using CustomBattleObject = CustomBattleData.CustomBattleObject;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    public partial class ScriptingRenderEntry : Il2CppObject
    {
        /// <summary>
        /// No initializer, so this is null until assigned.
        /// </summary>
        public Material[] materials;
    }
}
