using UnityEngine;
using UnityEngine.UI;
using Steamworks.Data;
using UnityEngine.SceneManagement;
using TMPro;
using Steamworks.Ugc;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
}
