using System.Collections.Generic;

/// <summary>
/// List帮助类
/// </summary>
public static class ListHelper
{
	public static bool IsNullOrEmpty<T>(this List<T> mList)
	{
		return (null == mList) || (0 == mList.Count);
	}
}
