using xc;
using UnityEngine;


/// <summary>
/// Loop grid of defender icons, keyed by their position in the position-info reply.
/// </summary>
public class UI_COCdotArmyGrid : UI_LoopGrid<COCdotArmyIcon, int>
{
}
