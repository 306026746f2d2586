/// <summary>
/// String帮助类
/// </summary>
public static class StringHelper
{
	/// <summary> null、空串或只含空白 </summary>
	public static bool IsNullOrBlank(string str)
	{
		return string.IsNullOrWhiteSpace(str);
	}

	/// <summary> 格式化 </summary>
	public static string FormatEx(string format, params object[] args)
	{
		return string.Format(format, args);
	}
}
