/// <summary>
/// 战斗角色
/// </summary>
public class PSBattleRole
{
	/// <summary> 战斗属性 </summary>
	public HeroAttribute fightAttribute;
}
