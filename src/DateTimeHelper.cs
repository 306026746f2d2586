/*
 * Converts second-based timestamps to and from DateTime, keeps a clock that follows a server time,
 * and compares dates under a day that starts at a given hour. Now returns the server time passed
 * to its setter plus the local time elapsed since then. Parse yields DateTime.MinValue for blank
 * or bad text, which every Same* method treats as not equal.
 */
using System;

public class DateTimeHelper
{
	//转换特殊时间点
	public static readonly int SpecialHour = 5;

	public static DateTime _ClientInitTime = DateTime.Now;
	public static DateTime _ServerInitTime = DateTime.Now;
	/// <summary>
	/// Timestamp 0 maps here, so 3600 gives 09:00; ToTimestamp drops any part of a second.
	/// </summary>
	public static readonly DateTime BaseTime=new DateTime(1970, 1, 1, 8, 0, 0);

	public static DateTime FromTimestamp(long seconds)
	{
		return BaseTime.Add(new TimeSpan(seconds * TimeSpan.TicksPerSecond));
	}

	public static DateTime FromTimestamp(ulong seconds)
	{
		return FromTimestamp((long)seconds);
	}

	public static long ToTimestamp(DateTime time)
	{
		return (time - BaseTime).Ticks / TimeSpan.TicksPerSecond;
	}

	public static DateTime Now
	{
		set
		{
			_ClientInitTime = DateTime.Now;
			_ServerInitTime = value;
		}
		get
		{
			// If set to 10:05 when local time is 10:00, then at local 10:30 this returns 10:35.
			return _ServerInitTime + (DateTime.Now - _ClientInitTime);
		}
	}

	public static DateTime Parse(string str)
	{
		if (StringHelper.IsNullOrBlank(str))
		{
			return DateTime.MinValue;
		}

		DateTime time;
		if (DateTime.TryParse(str, out time))
		{
			return time;
		}

		return DateTime.MinValue;
	}

	/// <summary> 判断当天标准是否相同 </summary>
	/// <param name="a"> 任意日期 </param>
	/// <param name="b"> 任意日期 </param>
	/// <param name="special"> 特殊时间 </param>
	/// <returns> 日期是否相同 </returns>
	public static bool SameDate(DateTime a, DateTime b, int special)
	{
		if (DateTime.MinValue == a) return false;
		if (DateTime.MinValue == b) return false;
		try
		{
			// Shifting by 24 - special hours puts the day boundary at special o'clock: with 5,
			// 04:59 keeps its date and 05:00 takes the next.
			a += new TimeSpan(24 - special, 0, 0);
			b += new TimeSpan(24 - special, 0, 0);

			return a.Date == b.Date;
		}
		catch (ArgumentOutOfRangeException)
		{
			
		}
		return false;
	}
	//判断月份是否相同
	public static bool SameDateMounth(DateTime a, DateTime b, int special)
	{
		if (DateTime.MinValue == a) return false;
		if (DateTime.MinValue == b) return false;
		try
		{
			// Times before special o'clock count as the previous day, and only the month number is
			// compared.
			a -= new TimeSpan(special, 0, 0);
			b -= new TimeSpan(special, 0, 0);
			
			return a.Month == b.Month;
		}
		catch (ArgumentOutOfRangeException)
		{
			
		}
		return false;
	}
	/// <summary>
	/// 判断年份是否相同
	/// </summary>
	/// <returns><c>true</c>, if date year was sameed, <c>false</c> otherwise.</returns>
	/// <param name="a">任意日期</param>
	/// <param name="b">任意日期</param>
	/// <param name="special">Special.</param>
	public static bool SameDateYear(DateTime a, DateTime b, int special)
	{
		if (DateTime.MinValue == a) return false;
		if (DateTime.MinValue == b) return false;
		try
		{
			a -= new TimeSpan(special, 0, 0);
			b -= new TimeSpan(special, 0, 0);
			
			return a.Year == b.Year;
		}
		catch (ArgumentOutOfRangeException)
		{
			
		}
		return false;
	}
}
