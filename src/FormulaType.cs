/// <summary>
/// 伤害公式类型
/// </summary>
public enum FormulaType
{
	Normal,
	Phy,
	Mag,
	MaxPhyMag,
	Cure,
	MpAdd,
	MpSub,
	PhyUnDef,
	MagUnDef,
	PhyMaxHp,
	MagMaxHp,
	PhyCurHp,
	MagCurHp,
	CureMaxHp,
	CureSubHp,
}
