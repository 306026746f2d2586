/// <summary>
/// Parses text to float; blank or unparseable text yields 0.
/// </summary>
public static class FloatHelper
{
	public static float Parse(string str)
	{
		if (StringHelper.IsNullOrBlank(str))
		{
			return 0f;
		}
		
		float result = 0f;
		float.TryParse(str, out result);
		return result;
	}
}
