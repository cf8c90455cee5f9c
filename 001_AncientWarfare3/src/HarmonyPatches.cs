using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using CustomBattleData;
using CustomMapData;
using CustomUnitCreator;
