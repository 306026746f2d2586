/*
 * Evaluates float-valued formula strings: ParseSkillCD evaluates one with only the attacker's
 * attributes and a count, and ParseFloatExpression applies one to a value through a compound
 * assignment such as +=. Evaluation runs top down: ternary choice, then && and || over
 * comparisons, then arithmetic, then single operands that are numbers, Count, or Self. or Target.
 * attribute reads. Each level marks operators with ^, splits on it, and repeatedly collapses the
 * leftmost operator into a result string until none remain, so precedence is fixed and there is no
 * grouping. Both attribute sets pass through every level unchanged.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary> 特效公式 </summary>
public static class FormulaHelper
{
	#region 字符串公式变量
	/// <summary>
	/// Operand prefixes: Self reads atkAttr and Target reads defAttr, while the bare word Count
	/// returns the count argument.
	/// </summary>
	private static readonly string SELF = "Self";
	private static readonly string TARGET = "Target";
	private static readonly string COUNT = "Count";
	/// <summary>
	/// Prefixes accepted before = in ParseFloatExpression, giving +=, -=, *= and /=.
	/// </summary>
	private static readonly char[] UNARY_OPERATOR = new char[] { '+', '-', '*', '/' };
	/// <summary>
	/// Checked in this order, and the first one found is used, so the two-character symbols must
	/// come before &gt; and &lt;; the index picks the comparison in ParseBoolSingleFormula.
	/// </summary>
	private static readonly string[] JUDGE_SYMBOLS = new string[] { "==", "!=", ">=", "<=", ">", "<" };
	#endregion

	/// <summary> 技能冷却 </summary>
	public static float ParseSkillCD(string strFormula, HeroAttribute heroAttr, int count)
	{
		// No defender is given, so Target. operands fall through to FloatHelper.Parse and become
		// 0.
		return ParseConditionFormula(strFormula, heroAttr, null, count);
	}
	
	/// <summary> 浮点表达式 </summary>
	/// <param name="strExpression"> 表达式 </param>
	/// <param name="resultValue"> 基础数值 </param>
	/// <param name="atkAttr"> 攻击者属性 </param>
	/// <param name="defAttr"> 防御者属性 </param>
	/// <returns> 返回结果 </returns>
	public static float ParseFloatExpression(string strExpression, float resultValue, HeroAttribute atkAttr, HeroAttribute defAttr)
	{
		// Example: {+=Self.PhyAtk*2} becomes assignment + with formula Self.PhyAtk*2. Fewer than
		// two characters returns 0, not resultValue.
		strExpression = strExpression.TrimStart(new char[] { '{' });
		strExpression = strExpression.TrimEnd(new char[] { '}' });
		if (strExpression.Length < 2)
		{
			return 0f;
		}

		string strAssign = string.Empty;
		string strFormula = string.Empty;
		// Text with no assignment prefix, such as 5 or +5, leaves strFormula empty; that evaluates
		// to 0, and ParseAssign then returns 0.
		for (int i = 0; i < UNARY_OPERATOR.Length; i++)
		{
			if (strExpression[0].Equals(UNARY_OPERATOR[i]))
			{
				if (strExpression[1].Equals('='))
				{
					strAssign = UNARY_OPERATOR[i].ToString();
					strFormula = strExpression.Substring(2);
					break;
				}
			}
			else if (strExpression[0].Equals('='))
			{
				strAssign = "=";
				strFormula = strExpression.Substring(1);
				break;
			}
		}

		float parseValue = ParseConditionFormula(strFormula, atkAttr, defAttr, 0);
		resultValue = ParseAssign(strAssign, resultValue, parseValue);
		return resultValue;
	}

	/// <summary> 运算赋值 </summary>
	private static float ParseAssign(string strAssign, float resultValue, float parseValue)
	{
		// An empty or unknown operator replaces the value; /= by 0 follows float rules and gives
		// infinity or NaN.
		if (strAssign.Equals("+"))
		{
			resultValue += parseValue;
		}
		else if (strAssign.Equals("-"))
		{
			resultValue -= parseValue;
		}
		else if (strAssign.Equals("*"))
		{
			resultValue *= parseValue;
		}
		else if (strAssign.Equals("/"))
		{
			resultValue /= parseValue;
		}
		else if (strAssign.Equals("="))
		{
			resultValue = parseValue;
		}
		else
		{
			resultValue = parseValue;
		}

		return resultValue;
	}

	#region 带判断公式解析

	/// <summary> 解析条件formula </summary>
	/// <param name="strFormula"> formula </param>
	/// <param name="atkAttr"> 攻击者属性 </param>
	/// <param name="defAttr"> 防御者属性 </param>
	/// <param name="count"> 次数 </param>
	/// <returns> 返回结果 </returns>
	private static float ParseConditionFormula(
		string strFormula, HeroAttribute atkAttr, HeroAttribute defAttr, int count)
	{
		// Each pass splits at the first two ? or : marks and keeps the chosen branch, so A?x:B?y:z
		// tests A, then tests B if A fails; text with fewer than two marks is evaluated as
		// arithmetic.
		string clipFormula = strFormula;
		while (true)
		{
			string[] parseArray = clipFormula.Split(new char[] { '?', ':' }, 3);
			if (parseArray.Length != 3)
			{
				break;
			}

			if (ParseBoolNestFormula(parseArray[0], atkAttr, defAttr, count))
			{
				clipFormula = parseArray[1];
			}
			else
			{
				clipFormula = parseArray[2];
			}
		}

		return ParseFloatFormula(clipFormula, atkAttr, defAttr, count);
	}

	/// <summary> bool嵌套式子解析 </summary>
	private static bool ParseBoolNestFormula(
		string strFormula, HeroAttribute atkAttr, HeroAttribute defAttr, int count)
	{
		// Surrounding && and || with ^ lets one split produce operand, operator, operand tokens,
		// so formulas must not contain ^ themselves.
		strFormula = strFormula.Replace("&&", "^&&^");
		strFormula = strFormula.Replace("||", "^||^");
		string[] formulaSplit = strFormula.Split(new char[] { '^' });
		List<string> formulas = new List<string>(formulaSplit);
		if (formulas.Count == 0)
		{
			return false;
		}

		#region 处理&&运算
		// All && are collapsed before any ||, so a||b&&c is read as a||(b&&c); each collapse
		// writes true or false back as text.
		while (true)
		{
			bool parseEnd = true;
			for (int i = 1; i < formulas.Count - 1; i++)
			{
				if (formulas[i].Equals("&&"))
				{
					bool left = ParseBoolSingleFormula(formulas[i - 1], atkAttr, defAttr, count);
					bool right = ParseBoolSingleFormula(formulas[i + 1], atkAttr, defAttr, count);
					string temp = left && right ? "true" : "false";
					formulas[i - 1] = temp;
					formulas.RemoveAt(i + 1);
					formulas.RemoveAt(i);

					parseEnd = false;
					break;
				}
			}

			if (parseEnd)
			{
				break;
			}
		}
		#endregion

		#region 处理||运算
		while (true)
		{
			bool parseEnd = true;
			for (int i = 1; i < formulas.Count - 1; i++)
			{
				if (formulas[i].Equals("||"))
				{
					bool left = ParseBoolSingleFormula(formulas[i - 1], atkAttr, defAttr, count);
					bool right = ParseBoolSingleFormula(formulas[i + 1], atkAttr, defAttr, count);
					string temp = !left && !right ? "false" : "true";
					formulas[i - 1] = temp;
					formulas.RemoveAt(i + 1);
					formulas.RemoveAt(i);

					parseEnd = false;
					break;
				}
			}

			if (parseEnd)
			{
				break;
			}
		}
		#endregion

		// After collapsing, one token remains; a formula with no && or || is evaluated here
		// directly.
		return ParseBoolSingleFormula(formulas[0], atkAttr, defAttr, count);
	}

	/// <summary> bool式子解析 </summary>
	private static bool ParseBoolSingleFormula(
		string strFormula, HeroAttribute atkAttr, HeroAttribute defAttr, int count)
	{
		if (strFormula.Equals("true"))
		{
			return true;
		}
		if (strFormula.Equals("false"))
		{
			return false;
		}

		int index = -1;
		float left = 0; float right = 0;
		for (int j = 0; j < JUDGE_SYMBOLS.Length; j++)
		{
			if (strFormula.Contains(JUDGE_SYMBOLS[j]))
			{
				// The split must give exactly two sides; a==b==c gives three, so index stays -1,
				// an error is logged and false is returned.
				string[] formulaArray = strFormula.Split(new string[] { JUDGE_SYMBOLS[j] }, System.StringSplitOptions.None);
				if (formulaArray.Length == 2)
				{
					index = j;
					left = ParseFloatFormula(formulaArray[0], atkAttr, defAttr, count);
					right = ParseFloatFormula(formulaArray[1], atkAttr, defAttr, count);
				}
				break;
			}
		}

		if (index < 0)
		{
			Debug.LogError("This is error of expression. expression : " + strFormula);
		}

		switch (index)
		{
			case 0:
				// Since float.Epsilon is the smallest positive float, == and != here mean exact
				// equality and inequality.
				return Mathf.Abs(left - right) < float.Epsilon;
			case 1:
				return Mathf.Abs(left - right) >= float.Epsilon;
			case 2:
				return left >= right;
			case 3:
				return left <= right;
			case 4:
				return left > right;
			case 5:
				return left < right;
			default:
				return false;
		}
	}

	/// <summary> 浮点式子解析 </summary>
	private static float ParseFloatFormula(
		string strFormula, HeroAttribute atkAttr, HeroAttribute defAttr, int count)
	{
		// A '-' right after '*' or '/' negates the next operand. Every other '-' is a binary
		// operator: "-5" parses as "" - 5 = -5, because an empty operand is 0. Operators of the
		// same precedence fold left to right, so "10-2-3" = 5.
		strFormula = strFormula.Replace("+", "^+^");
		strFormula = strFormula.Replace("-", "^-^");
		strFormula = strFormula.Replace("*", "^*^");
		strFormula = strFormula.Replace("/", "^/^");
		string[] formulaSplit = strFormula.Split(new char[] { '^' });
		List<string> formulas = new List<string>(formulaSplit);
		if (formulas.Count == 0)
		{
			return 0f;
		}

		#region 处理*/运算
		// Multiply and divide go first, taking the leftmost operator on each pass, so 8/2*2 is 8.
		while (true)
		{
			bool parseEnd = true;
			for (int i = 1; i < formulas.Count - 1; i++)
			{
				bool bMulti = formulas[i].Equals("*");
				bool bDiv = formulas[i].Equals("/");
				if (bMulti || bDiv)
				{
					float left = ParseFloat(formulas[i - 1], atkAttr, defAttr, count);
					float right;
					int removeCount = 1;
					// For 2*-3 the tokens are 2, *, empty, -, 3: right becomes -3, and the empty,
					// - and 3 tokens are removed along with the operator.
					if (formulas[i + 1].Length == 0 && i + 3 < formulas.Count && formulas[i + 2].Equals("-"))
					{
						right = -ParseFloat(formulas[i + 3], atkAttr, defAttr, count);
						removeCount = 3;
					}
					else
					{
						right = ParseFloat(formulas[i + 1], atkAttr, defAttr, count);
					}
					string temp = string.Empty;
					if (bMulti)
					{
						temp = (left * right).ToString();
					}
					else if (bDiv)
					{
						temp = (left / right).ToString();
					}
					formulas[i - 1] = temp;
					formulas.RemoveRange(i + 1, removeCount);
					formulas.RemoveAt(i);

					parseEnd = false;
					break;
				}
			}
			
			if (parseEnd)
			{
				break;
			}
		}
		#endregion

		#region 处理+-运算
		while (true)
		{
			bool parseEnd = true;
			for (int i = 1; i < formulas.Count - 1; i++)
			{
				bool bAdd = formulas[i].Equals("+");
				bool bSubtract = formulas[i].Equals("-");
				if (bAdd || bSubtract)
				{
					float left = ParseFloat(formulas[i - 1], atkAttr, defAttr, count);
					float right = ParseFloat(formulas[i + 1], atkAttr, defAttr, count);
					string temp = string.Empty;
					if (bAdd)
					{
						temp = (left + right).ToString();
					}
					else if (bSubtract)
					{
						temp = (left - right).ToString();
					}
					formulas[i - 1] = temp;
					formulas.RemoveAt(i + 1);
					formulas.RemoveAt(i);

					parseEnd = false;
					break;
				}
			}
			
			if (parseEnd)
			{
				break;
			}
		}
		#endregion

		// An empty formula reaches here as one empty token and returns 0.
		return ParseFloat(formulas[0], atkAttr, defAttr, count);
	}

	/// <summary> 解析浮点 </summary>
	private static float ParseFloat(
		string str, HeroAttribute atkAttr, HeroAttribute defAttr, int count)
	{
		// Only text with exactly one dot is checked for an attribute prefix; 1.5 has one dot but
		// no prefix, so it still parses as a number.
		string[] strs = str.Split(new char[] { '.' });
		if (strs.Length != 2)
		{
			if (str.Equals(COUNT))
			{
				return count;
			}
			else
			{
				return FloatHelper.Parse(str);
			}
		}

		HeroAttribute heroAttr = null;
		if (strs[0].Equals(SELF))
		{
			heroAttr = atkAttr;
		}
		else if (strs[0].Equals(TARGET))
		{
			heroAttr = defAttr;
		}

		// An unknown prefix, a missing attribute set, or an unlisted name such as Self.Foo falls
		// back to number parsing, which gives 0.
		if (null == heroAttr)
		{
			return FloatHelper.Parse(str);
		}

		string[] attrStrs = HeroAttribute.GetAttrStrings();
		for (int i = 0, count1 = attrStrs.Length; i < count1; i++)
		{
			// The attribute name must appear in HeroAttribute.GetAttrStrings and is then parsed as
			// an AttrType; the clamped value is truncated to int.
			if (strs[1].Equals(attrStrs[i]))
			{
				AttrType attrType = (AttrType)System.Enum.Parse(typeof(AttrType), strs[1]);
                int value = (int)heroAttr.GetClampValue(attrType);
                return value;
			}
		}

		return FloatHelper.Parse(str);
	}
	#endregion
}
