using System.Collections.Generic;
using System.IO;
using System.Linq;
using LitJson;

/// <summary>
/// 配置表加载：src/Config 中的 JSON 表
/// </summary>
public class DataLoad : CsharpSingleton<DataLoad>
{
	private Dictionary<int, Skill> _skills = new Dictionary<int, Skill>();
	private Dictionary<int, Status> _status = new Dictionary<int, Status>();
	private Dictionary<int, ClashDot> _clashDots = new Dictionary<int, ClashDot>();
	private Dictionary<string, ClashRule> _clashRules = new Dictionary<string, ClashRule>();
	private Dictionary<string, string> _clientTips = new Dictionary<string, string>();
	private Dictionary<string, string> _playerIcons = new Dictionary<string, string>();

	/// <summary> 从配置目录加载全部表 </summary>
	public void Load(string folder)
	{
		_skills = LoadTable<Skill>(folder, "Skill.json").ToDictionary(row => row.id);
		_status = LoadTable<Status>(folder, "Status.json").ToDictionary(row => row.id);
		_clashDots = LoadTable<ClashDot>(folder, "ClashDot.json").ToDictionary(row => row.Index);
		_clashRules = LoadTable<ClashRule>(folder, "ClashRule.json").ToDictionary(row => row.tag);
		_clientTips = LoadMap(folder, "ClientTips.json");
		_playerIcons = LoadMap(folder, "PlayerIcon.json");
	}

	private static List<T> LoadTable<T>(string folder, string file)
	{
		return JsonMapper.ToObject<List<T>>(File.ReadAllText(FileHelper.PathCombine(folder, file)));
	}

	private static Dictionary<string, string> LoadMap(string folder, string file)
	{
		return JsonMapper.ToObject<Dictionary<string, string>>(File.ReadAllText(FileHelper.PathCombine(folder, file)));
	}

	private static TValue Find<TKey, TValue>(Dictionary<TKey, TValue> table, TKey key)
		where TValue : class
	{
		TValue row;
		table.TryGetValue(key, out row);
		return row;
	}

	public Skill GetSkill(int id)
	{
		return Find(_skills, id);
	}

	public Status GetStatus(int id)
	{
		return Find(_status, id);
	}

	public ClashDot GetClashDot(int index)
	{
		return Find(_clashDots, index);
	}

	public ClashRule GetClashRule(string tag)
	{
		return Find(_clashRules, tag);
	}

	/// <summary> 客户端提示文字；没有的 key 为空串 </summary>
	public string GetClientTips(string key)
	{
		return Find(_clientTips, key) ?? string.Empty;
	}

	/// <summary> 玩家头像的图标路径(含 ICON) </summary>
	public string GetPlayerIcon(uint head)
	{
		return Find(_playerIcons, head.ToString());
	}
}
