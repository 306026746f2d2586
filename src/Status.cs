/// <summary>
/// 状态(buff)配置
/// </summary>
public class Status
{
	public int id;
	/// <summary> 伤害比(10000 为 1) 及每级增加 </summary>
	public int damagePercent;
	public int damagePercentAdd;
	/// <summary> 固定伤害值及每级增加 </summary>
	public int damageValue;
	public int damageValueAdd;
	/// <summary> 真实伤害及每级增加 </summary>
	public int damageReal;
	public int damageRealAdd;
	public FormulaType formulaType;
}
