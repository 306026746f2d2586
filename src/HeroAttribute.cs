using System;

/// <summary>
/// 英雄属性
/// </summary>
public class HeroAttribute
{
	private static readonly string[] AttrStrings = Enum.GetNames(typeof(AttrType));

	private readonly float[] _values = new float[AttrStrings.Length];

	/// <summary> 是否人类 </summary>
	public bool isHuman;

	public void SetValue(AttrType type, float value)
	{
		_values[(int)type] = value;
	}

	/// <summary> 限定范围的属性值：不小于0 </summary>
	public float GetClampValue(AttrType type)
	{
		return Math.Max(_values[(int)type], 0f);
	}

	public bool IsHuman()
	{
		return isHuman;
	}

	/// <summary> 属性名列表 </summary>
	public static string[] GetAttrStrings()
	{
		return AttrStrings;
	}
}
