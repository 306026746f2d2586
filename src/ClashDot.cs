using System.Collections.Generic;

/// <summary>
/// 据点配置
/// </summary>
public class ClashDot
{
	public int Index;
	public string Name;
	/// <summary> 描述，可含字面的 \n </summary>
	public string Text;
	public enumClashDotType Type;
	/// <summary> 相连的据点 </summary>
	public List<int> Links = new List<int>();
}
