using xc;
using UnityEngine;


/// <summary>
/// Loop grid of defender icons, keyed by character id.
/// </summary>
public class UI_COCdotArmyGrid : UI_LoopGrid<COCdotArmyIcon, int>
{
}
