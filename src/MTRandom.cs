/// <summary>
/// 随机数帮助类
/// </summary>
public static class MTRandom
{
	/// <summary> 以 rate/10000 的概率选中 </summary>
	public static bool IsSelect(int rate, System.Random random)
	{
		return random.Next(10000) < rate;
	}
}
