using UnityEngine;
using System;

/// <summary>
/// 全局设定
/// </summary>
public static class GlobalValue
{
	//音乐开关
	public const string MusicSwitch = "ProjectS_Music";
	//音效开关
	public const string SoundSwitch = "ProjectS_Sound";
	//午饭时间开关
	public const string LuanchSwitch = "ProjectS_Luanch";
	//晚饭时间开关
	public const string DinnerSwitch = "ProjectS_Dinner";
	//动作开关
	public const string ActionSwitch = "ProjectS_Action";

	/// <summary> 小岛 </summary>
	/// <remarks> 1、布阵小岛中使用 </remarks>
	/// <remarks> 2、公会场景中布局 </remarks>
	public static Vector3 EmbatteIslandAvtarScale = Vector3.one * 0.5f;

	/// <summary> 小岛 </summary>
	/// <remarks> 1、布阵小岛中使用 </remarks>
	/// <remarks> 2、公会场景中布局 </remarks>
	public static Vector3 EmbatteIslandAvtarEuler = new Vector3(0, 100, 0);
	
	//午饭时间奖励开启时间
	public static TimeSpan TimeLuanchAwardStart = new TimeSpan(11, 58, 0);
	/// <summary>
	/// These windows are times of day. The lunch award opens two minutes before noon and closes at
	/// 14:00.
	/// </summary>
	public static TimeSpan TimeLuanchAwardEnd = new TimeSpan(14, 0, 0);
	
	//晚饭时间奖励开启时间
	public static TimeSpan TimeDinnerAwardStart = new TimeSpan(17, 58, 0);
	public static TimeSpan TimeDinnerAwardEnd = new TimeSpan(20, 0, 0);	
	//发布世界BOSS开启时间
	public static TimeSpan TimeWorldBossStart = new TimeSpan(5, 0, 0);	
	/// <summary>
	/// The world boss can be published from 05:00 until 22:00.
	/// </summary>
	public static TimeSpan TimeWorldBossEnd  = new TimeSpan(22, 0, 0);

	//攻打公会Boss午饭时间开启间
	public static TimeSpan LuanchGuildBossStart = new TimeSpan(12, 0, 0);
	public static TimeSpan LuanchGuildBossEnd = new TimeSpan(12, 30, 0);
	//攻打公会Boss9点时间开启间
	public static TimeSpan DinnerGuildBossStart = new TimeSpan(9, 0, 0);
	/// <summary>
	/// This window is 09:00 to 09:30, whatever the field name says.
	/// </summary>
	public static TimeSpan DinnerGuildBossEnd = new TimeSpan(9, 30, 0);

	/// <summary> 宠物竞速开始时间 </summary>
	public static TimeSpan TimePetRaceStartTime = new TimeSpan(21, 30, 0);

	/// <summary> 宠物竞速结束时间 </summary>
	public static TimeSpan TimePetRaceEndTime = new TimeSpan(22, 00, 0);

	//是否自动登录勾选钩
	public const string StrLoginAutoCheck = "VelvovikHeiLongAutoLogin";

	//绑定帐号
	public const string StrLoginBindName = "VelvovikHeiLongBindName";
	
	//加密绑定账号安全密码
	public const string StrLoginPlatformPwd = "VelvovikHeiLongPlatformPwd";
	
	//是否为一键游戏
	public const string StrLoginIsOnyKey = "VelvovikHeiLongPlatformOnekey";
	
	//设备号的手机
	public const string StrLoginDeviceNum = "VelvovikHeiLongDeviceNum";
}
