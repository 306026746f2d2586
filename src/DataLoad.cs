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

	/// <summary> 从配置目录加载全部表 </summary>
	public void Load(string folder)
	{
		_skills = LoadTable<Skill>(folder, "Skill.json").ToDictionary(row => row.id);
		_status = LoadTable<Status>(folder, "Status.json").ToDictionary(row => row.id);
	}

	private static List<T> LoadTable<T>(string folder, string file)
	{
		return JsonMapper.ToObject<List<T>>(File.ReadAllText(FileHelper.PathCombine(folder, file)));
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
}
