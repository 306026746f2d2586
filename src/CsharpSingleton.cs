/// <summary>
/// 单例基类：第一次使用时创建
/// </summary>
public class CsharpSingleton<T>
	where T : class, new()
{
	private static T _instance;

	public static T Instance
	{
		get
		{
			if (null == _instance)
			{
				_instance = new T();
			}
			return _instance;
		}
	}
}
