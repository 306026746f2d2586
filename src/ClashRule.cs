using System.Collections.Generic;

/// <summary>
/// 阵营战规则配置
/// </summary>
public class ClashRule
{
	public string tag;
	public string value;

	static string GetValue(string tag)
	{
		ClashRule rule = CsharpSingleton<DataLoad>.Instance.GetClashRule(tag);
		return null == rule ? null : rule.value;
	}

	public static int GetIntFromTag(string tag)
	{
		return IntHelper.Parse(GetValue(tag));
	}

	/// <summary> 逗号分隔的整数列表 </summary>
	public static List<int> GetListIntFromTag(string tag)
	{
		List<int> list = new List<int>();
		string value = GetValue(tag);
		if (StringHelper.IsNullOrBlank(value))
		{
			return list;
		}
		foreach (string item in value.Split(','))
		{
			list.Add(IntHelper.Parse(item.Trim()));
		}
		return list;
	}
}
