/*
 * Holds variables that lambdas share with their enclosing CreateCampaignPanel method, so each
 * lambda sees and updates the same values. Some holders link to the panel instance or to another
 * holder.
 */
using MELDEVEX.BinConversion;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Text;
public partial class CreateCampaignPanel : MonoBehaviour
{
 public partial class CampaignLevelEntry : UI_ListView.UI_ListViewItemData
 {
 }
 [CompilerGenerated]
 private sealed class __c__DisplayClass63_0
 {
  public float progress;
 }
 [CompilerGenerated]
 private sealed class __c__DisplayClass63_1
 {
  public int _i;
  public UI_ToggleButton tb;
  /// <summary>
  /// Reference to the panel, so lambdas using this holder can reach its instance members.
  /// </summary>
  public CreateCampaignPanel _4__this;
 }
 [CompilerGenerated]
 private sealed class __c__DisplayClass63_2
 {
  public RandomBattlePanel.Tuple_UnitEra_ToggleButton t;
  public CreateCampaignPanel _4__this;
 }
 [CompilerGenerated]
 public sealed partial class __c__DisplayClass63_3
 {
  public Il2CppSystem.Net.WebClient downloadClient;
 }
 [CompilerGenerated]
 public sealed partial class __c__DisplayClass63_4
 {
  public CampaignLevelEntry item;
  public string data;
  /// <summary>
  /// Link to the holder of downloadClient, so code working on one item reaches the shared
  /// WebClient.
  /// </summary>
  public __c__DisplayClass63_3 downloadLocals;
 }
}
