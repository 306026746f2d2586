/*
 * Loop grid of war-record icons keyed by int, with a scroll reset.
 */
using xc;
using UnityEngine;


public class UI_COCWarRecordGrid : UI_LoopGrid<COCdotWarRecordIcon, int>
{
	public void InitScrow()
	{
		UIScrollView scroll = NGUITools.FindInParents<UIScrollView>(gameObject);
		scroll.SetDragAmount(0, 0, false);
	}
}
