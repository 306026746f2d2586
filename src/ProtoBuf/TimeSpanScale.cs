namespace ProtoBuf
{
    /// <summary>
    /// Scale used when encoding a time span
    /// </summary>
    internal enum TimeSpanScale
    {
        Days = 0,
        Hours = 1,
        Minutes = 2,
        Seconds = 3,
        Milliseconds = 4,
        /// <summary>
        /// Values 6 to 14 are unused; MinMax sits apart at 15.
        /// </summary>
        Ticks = 5,
        /// <summary>
        /// MinValue and MaxValue are used to resolve default-strings when
        /// either no scale is specified, or an incorrect (too large) scale
        /// is specified
        /// </summary>
        MinMax = 15
    }
}
