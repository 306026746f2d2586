namespace SevenZip
{
    /// <summary>
    /// Interface for setting the properties (used by the decoder)
    /// </summary>
    public interface ISetDecoderProperties
    {
        /// <summary>
        /// Sets the decoder properties.
        /// </summary>
        /// <param name="properties">
        /// The properties.
        /// </param>
        void SetDecoderProperties(byte[] properties);
    }
}
