namespace SevenZip
{
    /// <summary>
    /// Callback progress interface.
    /// </summary>
    public interface ICodeProgress
    {
        /// <summary>
        /// Sets progress.
        /// </summary>
        /// <param name="inSize">
        /// The input size.
        /// </param>
        /// <param name="outSize">
        /// The output size.
        /// </param>
        void SetProgress(long inSize, long outSize);
    };
}
