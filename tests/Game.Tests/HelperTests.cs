/*
 * Tests the static helpers on edge inputs. Number parsing falls back to zero. Path combining
 * returns empty on a blank base and lets a rooted later part replace earlier ones. Timestamps
 * round-trip in whole seconds, with days split at a special hour. Dictionary merging overwrites,
 * and the shared game-state singleton clears its battle fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

public class HelperTests
{
    [Fact]
    public void NumberParsingGivesZeroForBlankAndUnparseableText()
    {
        Assert.Equal(0, IntHelper.Parse(" "));
        // A trailing letter and a value beyond the int range both give zero rather than an
        // exception or a partial number.
        Assert.Equal(0, IntHelper.Parse("12a"));
        Assert.Equal(0, IntHelper.Parse("99999999999"));
        Assert.Equal(42, IntHelper.Parse("42"));
        Assert.Equal(0f, FloatHelper.Parse(null));
        Assert.Equal(0f, FloatHelper.Parse("x1.5"));
        Assert.Equal(1.5f, FloatHelper.Parse("1.5"));
    }

    [Fact]
    public void PathCombineOnBlankBaseAndRootedPart()
    {
        Assert.Equal(string.Empty, FileHelper.PathCombine("  ", "a.json"));
        Assert.Equal(Path.Combine("cfg", "sub", "a.json"), FileHelper.PathCombine("cfg", "sub", "a.json"));
        string rooted = Path.GetFullPath("elsewhere");
        // As with Path.Combine, the rooted part discards "cfg" before it, so the result is the
        // rooted path plus the file name.
        Assert.Equal(Path.Combine(rooted, "a.json"), FileHelper.PathCombine("cfg", rooted, "a.json"));
    }

    [Fact]
    public void TimestampRoundTripAndSameDateAroundTheSpecialHour()
    {
        var time = new DateTime(2026, 12, 14, 4, 59, 30);
        Assert.Equal(time, DateTimeHelper.FromTimestamp(DateTimeHelper.ToTimestamp(time)));
        // The extra 400 ms are dropped on the way to a timestamp, so timestamps hold whole seconds
        // only.
        Assert.Equal(time, DateTimeHelper.FromTimestamp((ulong)DateTimeHelper.ToTimestamp(time.AddMilliseconds(400))));
        Assert.Equal(0, DateTimeHelper.ToTimestamp(DateTimeHelper.BaseTime));

        int special = DateTimeHelper.SpecialHour;
        // Days roll over at the special hour, not at midnight: a time just before five in the
        // morning still shares a date with ten o'clock on the previous day, but not with five
        // o'clock on its own day.
        Assert.True(DateTimeHelper.SameDate(time, new DateTime(2026, 12, 13, 10, 0, 0), special));
        Assert.False(DateTimeHelper.SameDate(time, new DateTime(2026, 12, 14, 5, 0, 0), special));
        Assert.False(DateTimeHelper.SameDate(DateTime.MinValue, time, special));
    }

    [Fact]
    public void AddRangExOverwritesAndSkipsItself()
    {
        var dict = new Dictionary<int, string> { { 1, "a" }, { 2, "b" } };
        dict.AddRangEx(new Dictionary<int, string> { { 2, "B" }, { 3, "c" } });
        Assert.Equal(new Dictionary<int, string> { { 1, "a" }, { 2, "B" }, { 3, "c" } }, dict);

        // Merging a dictionary into itself must neither throw nor change its count.
        dict.AddRangEx(dict);
        Assert.Equal(3, dict.Count);
    }

    [Fact]
    public void ClearBattleDataResetsBattleFieldsAndKeepsFriendName()
    {
        // The singleton is process-wide, so values set here persist for any later test that reads
        // it.
        var set = GlobalSet.Instance;
        set.EctypeId = 12;
        set.FriendId = 34;
        set.FriendName = "friend";
        set.PvpPlayer = new CPVPPlayer();

        set.ClearBattleData();

        Assert.Equal(-1, set.EctypeId);
        Assert.Equal(-1, set.FriendId);
        Assert.Null(set.PvpPlayer);
        Assert.Equal("friend", set.FriendName);
    }
}
