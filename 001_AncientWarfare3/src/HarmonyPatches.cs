using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using static CustomBattleData;
using CustomMapData;
using static CustomUnitCreator;
