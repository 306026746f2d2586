/// <summary>
/// Array帮助类
/// </summary>
public static class ArrayHelper
{
	/// <summary>
	/// Shared zero-length arrays: an empty array has no elements to change, so every caller can use
	/// one instance instead of allocating.
	/// </summary>
	public static readonly byte[] ByteEmpty = new byte[0];
	public static readonly int[] IntEmpty = new int[0];
	public static readonly float[] FloatEmpty = new float[0];
	public static readonly double[] DoubleEmpty = new double[0];
	public static readonly long[] LongEmpty = new long[0];
	public static readonly string[] StringEmpty = new string[0];
	public static readonly int[][] IntIntEmpty = new int[0][];

	/// <summary>
	/// Extension that treats a null array the same as one of length 0.
	/// </summary>
	public static bool IsNullOrEmpty<T>(this T[] mArray)
	{
		return (null == mArray) || (0 == mArray.Length);
	}
}

public static class ArrayEmpty<T>
	where T : class
{
	public static readonly T[] Empty = new T[0];
}
