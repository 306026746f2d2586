/*
 * Joins path segments in order with Path.Combine, returning empty for a blank base and the base
 * alone when no segments are given.
 */
using System.IO;

/// <summary>
/// 文件帮助类
/// </summary>
public static class FileHelper
{
	/// <summary> 路径组合 </summary>
	public static string PathCombine(string path, params string[] list)
	{
		if (StringHelper.IsNullOrBlank(path))
		{
			return string.Empty;
		}

		if (ArrayHelper.IsNullOrEmpty(list))
		{
			return path;
		}

		string result = path;
		foreach (var item in list)
		{
			result = Path.Combine(result, item);
		}

		return result;
	}
}
