/// <summary>
/// 据点类型，编号同 clientmsg.enumClashType
/// </summary>
public enum enumClashDotType
{
	None = 0,
	Common = 1,
	/// <summary> BL 大本营(复活点) </summary>
	BLBaseCamp = 2,
	/// <summary> LM 大本营(复活点) </summary>
	LMBaseCamp = 3,
	/// <summary> 资源点 </summary>
	PointSource = 4,
	Bridge = 5,
}
