/*
 * Adds null-or-empty checks and an overwrite-merge for dictionaries, plus a shared empty int-keyed
 * dictionary.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Dictionary帮助类
/// </summary>
public static class DictionaryHelper
{
	public static bool IsNullOrEmpty<TKey, TValue>(this Dictionary<TKey, TValue> mDict)
	{
		return (null == mDict) || (0 == mDict.Count);
	}

	//添加{不存在，则添加；存在则替换}
	public static void AddRangEx<TKey, TValue>(this IDictionary<TKey, TValue> mDict, IDictionary<TKey, TValue> rang)
	{
		if (null == mDict) return;
		if (null == rang) return;
		// Null inputs and merging a dictionary into itself do nothing; otherwise each key of rang
		// overwrites or adds its entry.
		if (mDict == rang) return;
		foreach (var item in rang)
		{
			mDict[item.Key] = item.Value;
		}
	}
}

public static class DictionaryEmpty<TValue>
	where TValue : class
{
	public static readonly Dictionary<int, TValue> IntEmpty = new Dictionary<int, TValue>(0);
}
