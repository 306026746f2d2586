using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// GlobalSet
/// </summary>
public class GlobalSet : CsharpSingleton<GlobalSet>
{
	// 清理战斗数据
	public void ClearBattleData()
	{
		// Only these fields are reset; FriendName and every other field keep their values across
		// battles.
		EctypeId = -1;
		FriendId = -1;

		PvpPlayer = null;		
	}

	//攻城掠地数据
	public TaskData TaskData;

	//竞技场玩家数据
	public CPVPPlayer PvpPlayer;

	//世界地图数据
	public WorldMapCacheDate WorldMapCacheDate;

	//首领副本使用记录
	public NextEctypeDate NextEctypeData;

	/// <summary> 副本ID </summary>
	public int EctypeId = -1;

	/// <summary> 好友ID </summary>
	public int FriendId = -1;

	/// <summary> 好友名称 </summary>
	public string FriendName = string.Empty;
	
	/// <summary> 金手指消费记录 </summary>
	public List<string> GoldTouchRecord = new List<string>();

	//是否有开启所有英雄
	public bool CanShowAllHero = false;

	//是否可以返回布阵界面
	public bool CanReturnEmbattle = false;

	//显示ui限时奖励界面
	public bool ShowUIFirstPayAward = false;

	//是否从活动副本信息面板中返回
	public bool IsReturnActivityEctype = false;

	//是否从1V1排名返回挑战界面
	public bool IsReturnChallenge = false;

	//回归活动副本数组索引
	public int ArrayIndex = 0;
	
	//狩猎标记
	public bool HuntMark = false;
	
	//显示地图UI需要动画
	public bool CanShowMapTween= true;

	//好友的邮件大于100 提示
	public bool FriendMail = false;
	
	//公会的邮件大于100 提示
	public bool GuildMail = false;
	
	//体力的滚动条的值
	public float FriendBarValue = 0;
	
	//当前活动副本的类型
	public int ActivityEctypeIndex = 0;
}
