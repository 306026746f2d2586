/*
 * Checks the battle damage formulas and the attribute expression parser against fixed expected
 * numbers. FormulaTests loads the game configuration from the Config folder next to the test
 * binaries before each test. Role builds a fighter from attribute pairs, and Skill calls
 * Formula.SkillDamage with a seeded Random so any rolls repeat between runs. FormulaHelperTests
 * needs no configuration: it passes ParseFloatExpression and ParseSkillCD hand-built attributes.
 */
using System;
using System.IO;
using Xunit;

public class FormulaTests
{
    /// <summary>
    /// Counts calls to Next(int) so a test can check how many rolls the formula made. Calls through
    /// other Random overloads are not counted.
    /// </summary>
    class CountingRandom : Random
    {
        public int Draws;
        public override int Next(int maxValue)
        {
            Draws++;
            return base.Next(maxValue);
        }
    }

    /// <summary>
    /// xUnit builds a new instance per test, so the load runs before every test in this class.
    /// </summary>
    public FormulaTests()
    {
        DataLoad.Instance.Load(Path.Combine(AppContext.BaseDirectory, "Config"));
    }

    /// <summary>
    /// Six ratio attributes start at 10000 and the others at their defaults. A pair given in values
    /// is set afterwards, so it overrides a ratio default.
    /// </summary>
    static PSBattleRole Role(params (AttrType type, float value)[] values)
    {
        var attr = new HeroAttribute();
        attr.SetValue(AttrType.PhyRatio, 10000);
        attr.SetValue(AttrType.BePhyRatio, 10000);
        attr.SetValue(AttrType.MagRatio, 10000);
        attr.SetValue(AttrType.BeMagRatio, 10000);
        attr.SetValue(AttrType.CureRatio, 10000);
        attr.SetValue(AttrType.BeCureRatio, 10000);
        foreach (var v in values)
        {
            attr.SetValue(v.type, v.value);
        }
        return new PSBattleRole { fightAttribute = attr };
    }

    /// <summary>
    /// With no Random passed, a new one seeded 1 is used. ignoreMiss defaults to true, so only the
    /// miss test can reach the dodge path.
    /// </summary>
    static Formula.FormulaInfo Skill(int id, PSBattleRole atk, PSBattleRole def, bool ignoreMiss = true, float finalRatio = 1f, Random random = null)
    {
        return Formula.SkillDamage(random ?? new Random(1), id, 0, atk, def, 1f, ignoreMiss, finalRatio, 0);
    }

    [Fact]
    public void PhySkillDamageWorkedByHand()
    {
        var atk = Role((AttrType.PhyAtk, 1000));
        var info = Skill(1001, atk, Role((AttrType.PhyDef, 300)));
        Assert.Equal(1250, info.value);
        Assert.False(info.isMiss);
        Assert.Equal(FormulaType.Phy, info.formulaType);

        // Same attacker with a raised PhyRatio, against a defender with a lowered BePhyRatio and
        // with PhyRed and FinalRed. Together these give 1200 instead of 1250.
        atk.fightAttribute.SetValue(AttrType.PhyRatio, 12000);
        var def = Role((AttrType.PhyDef, 300), (AttrType.BePhyRatio, 9000), (AttrType.PhyRed, 100), (AttrType.FinalRed, 50));
        Assert.Equal(1200, Skill(1001, atk, def).value);
    }

    [Fact]
    public void MissLeavesZeroAndDrawsNoCrit()
    {
        var random = new CountingRandom();
        var info = Skill(1001, Role((AttrType.PhyAtk, 1000), (AttrType.PhyCritHit, 10000)), Role((AttrType.MaxDodge, 10000)), false, 1f, random);
        Assert.True(info.isMiss);
        Assert.Equal(0, info.value);
        Assert.Equal(0, info.attach);
        // The miss costs exactly one roll. Although PhyCritHit is set, no crit roll follows, and
        // value and attach stay 0.
        Assert.Equal(1, random.Draws);
    }

    [Fact]
    public void CritMultipliesAfterTheFloorOfOne()
    {
        // PhyAtk 100 against PhyDef 5000 still gives 1, a minimum damage of one. With the crit
        // forced and PhyCritValue 30000, the result is 3, so the crit multiplies that floored 1
        // rather than a smaller raw value.
        var info = Skill(1001, Role((AttrType.PhyAtk, 100)), Role((AttrType.PhyDef, 5000)));
        Assert.Equal(1, info.value);
        Assert.False(info.isNormalCrit);

        info = Skill(1001, Role((AttrType.PhyAtk, 100), (AttrType.PhyCritHit, 10000), (AttrType.PhyCritValue, 30000)), Role((AttrType.PhyDef, 5000)));
        Assert.True(info.isNormalCrit);
        Assert.Equal(3, info.value);

        info = Skill(1001, Role((AttrType.PhyAtk, 1000), (AttrType.PhyCritHit, 10000), (AttrType.PhyCritValue, 15000)), Role((AttrType.PhyDef, 300), (AttrType.FinalRed, 50)));
        Assert.Equal(1800, info.value);
    }

    [Fact]
    public void MaxPhyMagChoosesMagOnATie()
    {
        // With PhyAtk and MagAtk equal at 1000, skill 1002 takes the magic side and meets MagDef
        // 500, giving 700. One more PhyAtk switches it to the physical side, where the defender
        // has no PhyDef, giving 1201.
        var info = Skill(1002, Role((AttrType.PhyAtk, 1000), (AttrType.MagAtk, 1000)), Role((AttrType.MagDef, 500)));
        Assert.Equal(700, info.value);
        info = Skill(1002, Role((AttrType.PhyAtk, 1001), (AttrType.MagAtk, 1000)), Role((AttrType.MagDef, 500)));
        Assert.Equal(1201, info.value);
    }

    [Fact]
    public void CureIgnoresFinalRatio()
    {
        // finalRatio 0.5 is passed, yet the healing value is 450, the same as with no scaling.
        var info = Skill(1003, Role((AttrType.MagAtk, 1000), (AttrType.CureValue, 50)), Role(), true, 0.5f);
        Assert.Equal(450, info.value);
    }

    [Fact]
    public void UnknownSkillGivesAnEmptyResult()
    {
        // Skill 9999 gives a zero result that is not a miss, instead of an error.
        var info = Skill(9999, Role((AttrType.PhyAtk, 1000)), Role());
        Assert.Equal(0, info.value);
        Assert.False(info.isMiss);
    }

    [Fact]
    public void BuffDamageNeverMisses()
    {
        // The defender's MaxDodge 10000 would make a skill miss; the buff hits anyway for 1140.
        var info = Formula.BuffDamage(new Random(1), 2001, 2, Role((AttrType.MagAtk, 1000)), Role((AttrType.MaxDodge, 10000)), 1f);
        Assert.False(info.isMiss);
        Assert.Equal(1140, info.value);
    }
}

public class FormulaHelperTests
{
    static HeroAttribute Attr(AttrType type, float value)
    {
        var attr = new HeroAttribute();
        attr.SetValue(type, value);
        return attr;
    }

    [Fact]
    public void FloatExpressionAssignsWithAttributes()
    {
        var self = Attr(AttrType.PhyAtk, 50);
        var target = Attr(AttrType.MagDef, 3);
        // With current value 100 and Self.PhyAtk 50: += gives 100+50*2=200, *= with MagDef 3 gives
        // 300, and = replaces the value with 5. 10-2-3 gives 5, so subtraction runs left to right
        // ((10-2)-3, not 10-(2-3)=11). *-2 reads the minus as a sign, giving 50*-2=-100.
        Assert.Equal(200f, FormulaHelper.ParseFloatExpression("{+=Self.PhyAtk*2}", 100f, self, target));
        Assert.Equal(300f, FormulaHelper.ParseFloatExpression("{*=Target.MagDef}", 100f, self, target));
        Assert.Equal(5f, FormulaHelper.ParseFloatExpression("{=5}", 100f, self, target));
        Assert.Equal(5f, FormulaHelper.ParseFloatExpression("{=10-2-3}", 0f, self, target));
        Assert.Equal(-100f, FormulaHelper.ParseFloatExpression("{=Self.PhyAtk*-2}", 0f, self, target));
    }

    [Fact]
    public void ConditionWithAndBeforeOr()
    {
        var self = Attr(AttrType.PhyAtk, 50);
        var target = Attr(AttrType.MagDef, 3);
        // Self.PhyAtk>100 is false (50) and MagDef<5 is true. If && binds first, the test is
        // (false && true) || MagDef==3, which is true and gives 7. If || bound first, it would be
        // false && (true || true), which is false and gives 9.
        Assert.Equal(7f, FormulaHelper.ParseFloatExpression("{=Self.PhyAtk>100&&Target.MagDef<5||Target.MagDef==3?7:9}", 0f, self, target));
        Assert.Equal(9f, FormulaHelper.ParseFloatExpression("{=Self.PhyAtk>100||Target.MagDef<5&&Target.MagDef!=3?7:9}", 0f, self, target));
    }

    [Fact]
    public void SkillCDReadsCountAndNoTarget()
    {
        var self = Attr(AttrType.PhyAtk, 50);
        // Count takes the third argument: 3*2+1=7. With no target passed, Target.PhyAtk reads as
        // 0.
        Assert.Equal(7f, FormulaHelper.ParseSkillCD("Count*2+1", self, 3));
        Assert.Equal(0f, FormulaHelper.ParseSkillCD("Target.PhyAtk", self, 3));
    }

    [Fact]
    public void ConditionWithoutComparisonLogsAndTakesTheFalseBranch()
    {
        // Console.Error is swapped for a writer to capture the logged error, and restored in
        // finally so later tests write to the real stream. The expression has no comparison, so
        // the false branch (2) is taken and the message names the offending operand.
        var error = new StringWriter();
        var old = Console.Error;
        Console.SetError(error);
        try
        {
            Assert.Equal(2f, FormulaHelper.ParseSkillCD("Count?1:2", new HeroAttribute(), 5));
        }
        finally
        {
            Console.SetError(old);
        }
        Assert.Contains("Count", error.ToString());
    }
}
