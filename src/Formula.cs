/*
 * Computes the outcome of a skill or buff hit: the main amount (damage, heal or MP change),
 * attached damage, and the miss and crit flags. SkillDamage and BuffDamage load the config row,
 * scale its percent, flat and real amounts by level, and pass them to GetDamageInfo. That method
 * picks attacker and defender attributes by formula type, rolls hit, builds the main and attached
 * amounts, applies floors, and then rolls two crits. The hit check and both crit checks receive
 * the caller's System.Random, in the order hit, normal crit, attach crit. Attribute ratios are on
 * a 1/10000 scale, so 10000 means 1.0.
 */
using System;
using UnityEngine;

/// <summary>
/// 数值运算公式
/// </summary>
public static class Formula
{
	/// <summary>
	/// 物攻/魔攻=m，hp消耗=n
	/// n/m = 1:1 => 1
	/// n/m = 1:3 => 30% = 0.3
	/// n/m = 1:7 => 14% = 0.14
	/// n/m = 1:9 => 10% = 0.1
	/// </summary>
	private const float HP_RATIO = 0.3f;
	/// <summary>
	/// Serves as both the lower bound of base damage and the fraction of atk that value may not
	/// fall below; at 0, only MIN_DAMAGE_VALUE lifts small results.
	/// </summary>
	private const float MIN_DAMAGE_RATIO = 0f;
	private const int MIN_DAMAGE_VALUE = 1;

	/// <summary>
	/// 伤害公式计算结果
	/// </summary>
	public class FormulaInfo
	{
		public int value; //> 普通伤害值
		public int attach; //> 附加伤害值

		public bool isMiss; //> 是否miss
		public bool isNormalCrit; //> 是否普通伤害暴击
		public bool isAttachCrit; //> 是否附加伤害暴击
		public FormulaType formulaType; //> 公式类型
	}

	/// <summary> 计算伤害 </summary>
	/// <param name="random">随机数</param> <param name="formulaType">公式类型</param>
	/// <param name="damageRatio">伤害比</param> <param name="damageValue">固定伤害值</param>
	/// <param name="damageReal">真实伤害</param> <param name="atkAttr">攻击者属性</param>
	/// <param name="defAttr">防御者属性</param> <param name="normalRatio">技能普通伤害比(1表示没有技能或是仅有附加伤害的技能)</param>
	/// <param name="ignoreMiss">是否忽略闪避</param> <param name="finalRatio">最终伤害比(buff作用)</param>
	/// <param name="preValue">技能传入的前一伤害值</param>
	/// <returns> FormulaInfo </returns>
	private static FormulaInfo GetDamageInfo(
		System.Random random, FormulaType formulaType, float damageRatio, int damageValue, int damageReal, HeroAttribute atkAttr, HeroAttribute defAttr,
		float normalRatio, bool ignoreMiss, float finalRatio, int preValue)
	{
		// Normal returns at once with zero amounts and isMiss false.
		FormulaInfo info = new FormulaInfo() { formulaType = formulaType };
		if (formulaType == FormulaType.Normal)
		{
			return info;
		}

		int atk = 0;
		int def = 0;
		// 10000 is the starting hit, kept when ignoreMiss is set or when the type reads no hit
		// attributes; crit stays 0 and critValue stays 1 unless the type sets them.
		int hit = 10000;
		int crit = 0;
		float critValue = 1f;
		float ratio = 1f;
		int damageRed = 0; //> 伤害减免
		int finalRed = 0; //> 最终伤害减免
		int attachDamage = 0; //> 附加伤害
		float typeRatio = 1f; //> 类型伤害增益

		// MaxPhyMag becomes Phy only when PhyAtk is strictly greater, so a tie goes to Mag; the
		// Phy or Mag branch below then runs.
		if (formulaType == FormulaType.MaxPhyMag)
		{
			if ((int)atkAttr.GetClampValue(AttrType.PhyAtk) > (int)atkAttr.GetClampValue(AttrType.MagAtk))
			{
				formulaType = FormulaType.Phy;
			}
			else
			{
				formulaType = FormulaType.Mag;
			}
		}
		if (formulaType == FormulaType.Phy)
		{
			atk = (int)atkAttr.GetClampValue(AttrType.PhyAtk);
			def = (int)defAttr.GetClampValue(AttrType.PhyDef);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.Hit) - (int)defAttr.GetClampValue(AttrType.Dodge);
			}
			crit = (int)atkAttr.GetClampValue(AttrType.PhyCritHit) - (int)defAttr.GetClampValue(AttrType.AntiPhyCritHit);
			critValue = 0.0001f * (int)atkAttr.GetClampValue(AttrType.PhyCritValue);
			// Both ratios are on the 1/10000 scale: PhyRatio 12000 and BePhyRatio 10000 give 1.2 ×
			// 1.0 = 1.2.
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.PhyRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BePhyRatio);
			damageRed = (int)defAttr.GetClampValue(AttrType.PhyRed);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
			// Each human bonus applies only if the other side is human; when neither side is,
			// typeRatio stays 1.
			float humanValue = defAttr.IsHuman() ? 0.0001f * (int)atkAttr.GetClampValue(AttrType.HumanRatio) : 1;
			float BeHumanValue = atkAttr.IsHuman() ? 0.0001f * (int)defAttr.GetClampValue(AttrType.BeHumanRatio) : 1;
			typeRatio = humanValue * BeHumanValue;
		}
		else if (formulaType == FormulaType.Mag)
		{
			atk = (int)atkAttr.GetClampValue(AttrType.MagAtk);
			def = (int)defAttr.GetClampValue(AttrType.MagDef);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.MagHit) - (int)defAttr.GetClampValue(AttrType.MagDodge);
			}
			crit = (int)atkAttr.GetClampValue(AttrType.MagCritHit) - (int)defAttr.GetClampValue(AttrType.AntiMagCritHit);
			critValue = 0.0001f * (int)atkAttr.GetClampValue(AttrType.MagCritValue);
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.MagRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeMagRatio);
			damageRed = (int)defAttr.GetClampValue(AttrType.MagRed);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
			float humanValue = defAttr.IsHuman() ? 0.0001f * (int)atkAttr.GetClampValue(AttrType.HumanRatio) : 1;
			float BeHumanValue = atkAttr.IsHuman() ? 0.0001f * (int)defAttr.GetClampValue(AttrType.BeHumanRatio) : 1;
			typeRatio = humanValue * BeHumanValue;
		}
		else if (formulaType == FormulaType.Cure)
		{
			// Heals use 30% of MagAtk as their base, so MagAtk 1000 gives 300; def stays 0.
			atk = Mathf.RoundToInt(HP_RATIO * (int)atkAttr.GetClampValue(AttrType.MagAtk));
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.CureRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeCureRatio);
			// damageRed is negative here, so the later subtraction adds CureValue and BeCureValue
			// to the heal; finalRatio is forced to 1 so the passed buff ratio never scales heals.
			damageRed = -(int)atkAttr.GetClampValue(AttrType.CureValue) - (int)defAttr.GetClampValue(AttrType.BeCureValue);
			finalRatio = 1f;
		}
		else if (formulaType == FormulaType.MpAdd)
		{
			// atk stays 0 and ratio stays 1, so the result is damageValue plus damageReal plus
			// preValue, each multiplied by normalRatio.
			finalRatio = 1f;
		}
		else if (formulaType == FormulaType.MpSub)
		{
			finalRatio = 1f;
		}
		else if (formulaType == FormulaType.PhyUnDef)
		{
			// Like Phy, but def and damageRed stay 0, so PhyDef and PhyRed are ignored while
			// FinalRed still applies.
			atk = (int)atkAttr.GetClampValue(AttrType.PhyAtk);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.Hit) - (int)defAttr.GetClampValue(AttrType.Dodge);
			}
			crit = (int)atkAttr.GetClampValue(AttrType.PhyCritHit) - (int)defAttr.GetClampValue(AttrType.AntiPhyCritHit);
			critValue = 0.0001f * (int)atkAttr.GetClampValue(AttrType.PhyCritValue);
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.PhyRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BePhyRatio);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
			float humanValue = defAttr.IsHuman() ? 0.0001f * (int)atkAttr.GetClampValue(AttrType.HumanRatio) : 1;
			float BeHumanValue = atkAttr.IsHuman() ? 0.0001f * (int)defAttr.GetClampValue(AttrType.BeHumanRatio) : 1;
			typeRatio = humanValue * BeHumanValue;
		}
		else if (formulaType == FormulaType.MagUnDef)
		{
			atk = (int)atkAttr.GetClampValue(AttrType.MagAtk);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.MagHit) - (int)defAttr.GetClampValue(AttrType.MagDodge);
			}
			crit = (int)atkAttr.GetClampValue(AttrType.MagCritHit) - (int)defAttr.GetClampValue(AttrType.AntiMagCritHit);
			critValue = 0.0001f * (int)atkAttr.GetClampValue(AttrType.MagCritValue);
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.MagRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeMagRatio);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
			float humanValue = defAttr.IsHuman() ? 0.0001f * (int)atkAttr.GetClampValue(AttrType.HumanRatio) : 1;
			float BeHumanValue = atkAttr.IsHuman() ? 0.0001f * (int)defAttr.GetClampValue(AttrType.BeHumanRatio) : 1;
			typeRatio = humanValue * BeHumanValue;
		}
		else if (formulaType == FormulaType.PhyMaxHp)
		{
			// The base is the defender's MaxHp times damageRatio, with no defense and no crit
			// chance.
			atk = (int)defAttr.GetClampValue(AttrType.MaxHp);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.Hit) - (int)defAttr.GetClampValue(AttrType.Dodge);
			}
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.PhyRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BePhyRatio);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
		}
		else if (formulaType == FormulaType.MagMaxHp)
		{
			atk = (int)defAttr.GetClampValue(AttrType.MaxHp);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.MagHit) - (int)defAttr.GetClampValue(AttrType.MagDodge);
			}
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.MagRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeMagRatio);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
		}
		else if (formulaType == FormulaType.PhyCurHp)
		{
			// Same as the MaxHp branch, but based on the defender's current HP.
			atk = (int)defAttr.GetClampValue(AttrType.CurHp);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.Hit) - (int)defAttr.GetClampValue(AttrType.Dodge);
			}
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.PhyRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BePhyRatio);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
		}
		else if (formulaType == FormulaType.MagCurHp)
		{
			atk = (int)defAttr.GetClampValue(AttrType.CurHp);
			if (!ignoreMiss)
			{
				hit = (int)atkAttr.GetClampValue(AttrType.MagHit) - (int)defAttr.GetClampValue(AttrType.MagDodge);
			}
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.MagRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeMagRatio);
			finalRed = (int)defAttr.GetClampValue(AttrType.FinalRed);
			attachDamage = (int)atkAttr.GetClampValue(AttrType.AttachDamage);
		}
		else if (formulaType == FormulaType.CureMaxHp)
		{
			// Heal based on the target's MaxHp; CureSubHp below uses its missing HP, MaxHp minus
			// CurHp.
			atk = (int)defAttr.GetClampValue(AttrType.MaxHp);
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.CureRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeCureRatio);
			damageRed = -(int)atkAttr.GetClampValue(AttrType.CureValue) - (int)defAttr.GetClampValue(AttrType.BeCureValue);
			finalRatio = 1f;
		}
		else if (formulaType == FormulaType.CureSubHp)
		{
			atk = (int)defAttr.GetClampValue(AttrType.MaxHp) - (int)defAttr.GetClampValue(AttrType.CurHp);
			ratio = 0.0001f * (int)atkAttr.GetClampValue(AttrType.CureRatio) * 0.0001f * (int)defAttr.GetClampValue(AttrType.BeCureRatio);
			damageRed = -(int)atkAttr.GetClampValue(AttrType.CureValue) - (int)defAttr.GetClampValue(AttrType.BeCureValue);
			finalRatio = 1f;
		}

		// Max makes MaxDodge a floor on the hit chance: MaxDodge 3000 lifts any lower hit, such as
		// -500, to 7000.
		int maxDodge = 10000 - (int)defAttr.GetClampValue(AttrType.MaxDodge);
		hit = Mathf.Max(hit, maxDodge);
		info.isMiss = !IsHit(hit, random);
		// A miss returns zero value and attach, and no crit is rolled.
		if (info.isMiss)
			return info;

		// Worked trace: atk 1000, damageRatio 1.5, damageValue 100 and def 400 give 1200; with
		// normalRatio 1, ratio 1.2 and damageRed 200, addDamageReal is 1240; with finalRatio and
		// typeRatio at 1 and finalRed 40, value is 1200.
		float damage = Mathf.Max(atk * damageRatio + damageValue - def, MIN_DAMAGE_RATIO);
		float addDamageReal = Mathf.Max(((damage * normalRatio) * ratio - damageRed), 0f);
		float addDamageValue = Mathf.Max((damageReal * normalRatio) * ratio, 0f);
		// Unlike the other parts, preValue is not clamped at 0 and is added after finalRatio and
		// typeRatio are applied.
		float addDamagePreValue = (preValue * normalRatio) * ratio;
		float damageValueReal = ((addDamageReal + addDamageValue) * finalRatio * typeRatio) + addDamagePreValue;

		info.value = Mathf.RoundToInt(Mathf.Max(damageValueReal - finalRed, 0f));

		// Attached damage gets the same ratio and multipliers, and FinalRed is subtracted from it
		// separately from value.
		float addAttachDamage = Mathf.Max((attachDamage * normalRatio) * ratio, 0f);
		float attachValueReal = addAttachDamage * finalRatio * typeRatio;
		info.attach = Mathf.RoundToInt(Mathf.Max(attachValueReal - finalRed, 0f));

		if (info.value < MIN_DAMAGE_RATIO * atk)
		{
			info.value = Mathf.RoundToInt(MIN_DAMAGE_RATIO * atk);
		}
		// Every non-miss result is at least 1, heal and MP types included; attach may still be 0.
		if (info.value < MIN_DAMAGE_VALUE)
		{
			info.value = MIN_DAMAGE_VALUE;
		}

		// Normal and attached crits are rolled independently with the same chance; critValue is on
		// the 1/10000 scale, so PhyCritValue 15000 multiplies by 1.5.
		info.isNormalCrit = IsCrit(crit, random);
		info.isAttachCrit = IsCrit(crit, random);
		if (info.isNormalCrit)
		{
			info.value = Mathf.RoundToInt(critValue * info.value);
		}
		if (info.isAttachCrit)
		{
			info.attach = Mathf.RoundToInt(critValue * info.attach);
		}
		return info;
	}

	/// <summary> Buff DamageValue </summary>
	public static FormulaInfo BuffDamage(
		System.Random random, int statusId, int statusLv, PSBattleRole atkRole, PSBattleRole defRole, float finalRatio)
	{
		// A missing status or role yields an empty FormulaInfo: zero amounts, isMiss false and the
		// default formulaType.
		var status = DataLoad.Instance.GetStatus(statusId);
		if (null == status || null == atkRole || null == defRole)
		{
			return new FormulaInfo();
		}

		// Level scaling example: damagePercent 10000 plus level 3 × damagePercentAdd 500 gives
		// 11500, so damageRatio is 1.15.
		float damageRatio = 0.0001f * (status.damagePercent + statusLv * status.damagePercentAdd);
		int damageValue = status.damageValue + statusLv * status.damageValueAdd;
		int damageReal = status.damageReal + statusLv * status.damageRealAdd;
		// Buffs pass normalRatio 1, always ignore miss and have no previous value.
		return GetDamageInfo(
			random, status.formulaType, damageRatio, damageValue, damageReal, atkRole.fightAttribute, defRole.fightAttribute, 1f,
			true, finalRatio, 0);
	}

	/// <summary> Skill DamageValue </summary>
	public static FormulaInfo SkillDamage(
		System.Random random, int skillId, int skillLv, PSBattleRole atkRole, PSBattleRole defRole, float skillRatio, 
		bool ignoreMiss, float finalRatio, int preValue)
	{
		var skill = DataLoad.Instance.GetSkill(skillId);
		if (null == skill || null == atkRole || null == defRole)
		{
			return new FormulaInfo();
		}

		float damageRatio = 0.0001f * (skill.damagePercent + skillLv * skill.damagePercentAdd);
		int damageValue = skill.damageValue + skillLv * skill.damageValueAdd;
		int damageReal = skill.damageReal + skillLv * skill.damageRealAdd;
		// skillRatio becomes normalRatio, scaling base, real, previous and attached damage alike.
		return GetDamageInfo(
			random, skill.formulaType, damageRatio, damageValue, damageReal, atkRole.fightAttribute, defRole.fightAttribute, skillRatio,
			ignoreMiss, finalRatio, preValue);
	}

	/// <summary> 是否命中 </summary>
	private static bool IsHit(int hit, System.Random random)
	{
		// Hit and crit both delegate to MTRandom.IsSelect, passing the caller's random.
		return MTRandom.IsSelect(hit, random);
	}

	/// <summary> 是否暴击 </summary>
	private static bool IsCrit(int crit, System.Random random)
	{
		return MTRandom.IsSelect(crit, random);
	}
}
