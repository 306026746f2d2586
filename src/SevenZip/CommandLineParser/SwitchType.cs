namespace SevenZip.CommandLineParser
{
    /// <summary>
    /// Kinds of command line switches.
    /// </summary>
    public enum SwitchType
    {
        /// <summary>
        /// Simple is zero, so default(SwitchType) is Simple.
        /// </summary>
        Simple = 0,
        PostMinus = 1,
        LimitedPostString = 2,
        UnLimitedPostString = 3,
        PostChar = 4
    }
}
