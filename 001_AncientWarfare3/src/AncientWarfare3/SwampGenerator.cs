using UnityEngine;
using TMPro;

namespace AncientWarfare3
{
    public partial class SwampGenerator: WaterGenerator
    {
    }
}
