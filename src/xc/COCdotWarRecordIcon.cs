/*
 * Fills one fight record entry: both sides' names, the winner chosen by bl_win (false names the LM
 * side), and the fight time converted from a timestamp to minute precision.
 */
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 据点战报图标：双方、胜者、时间
	/// </summary>
	public class COCdotWarRecordIcon : MonoBehaviour
	{
		[SerializeField]
		UILabel _LabelBLName;
		[SerializeField]
		UILabel _LabelLMName;
		[SerializeField]
		UILabel _LabelWinner;
		[SerializeField]
		UILabel _LabelTime;

		public void Init(clientmsg.CampFightRecord record)
		{
			_LabelBLName.SetTextEx(record.bl_name);
			_LabelLMName.SetTextEx(record.lm_name);
			_LabelWinner.SetTextEx(record.bl_win ? record.bl_name : record.lm_name);
			_LabelTime.SetTextEx(DateTimeHelper.FromTimestamp(record.fight_time).ToString("yyyy-MM-dd HH:mm"));
		}
	}
}
