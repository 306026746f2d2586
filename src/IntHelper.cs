/// <summary>
/// Parses text to int; blank or unparseable text yields 0.
/// </summary>
public static class IntHelper
{
	public static int Parse(string str)
	{
		if (StringHelper.IsNullOrBlank(str))
		{
			return 0;
		}
		
		int result = 0;
		int.TryParse(str, out result);
		return result;
	}
}
