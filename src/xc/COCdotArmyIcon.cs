/*
 * Fills one garrison entry from a player's camp fight info. The head texture comes from DataLoad's
 * icon path, and with no path or no texture the head is hidden.
 */
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 据点驻军图标：名字、等级、头像
	/// </summary>
	public class COCdotArmyIcon : MonoBehaviour
	{
		[SerializeField]
		UILabel _LabelName;
		[SerializeField]
		UILabel _LabelLevel;
		[SerializeField]
		UITexture _TextureHead;

		public void Init(clientmsg.CampFightPlayInfo info)
		{
			_LabelName.SetTextEx(info.name);
			_LabelLevel.SetTextEx(info.level.ToString());
			string path = CsharpSingleton<DataLoad>.Instance.GetPlayerIcon(info.head);
			_TextureHead.SetTextureEx(null == path ? null : CsharpSingleton<PSLoadPrefab>.Instance.GetIcon(path), true);
		}
	}
}
