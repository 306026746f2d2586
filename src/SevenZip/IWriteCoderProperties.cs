using System.IO;

namespace SevenZip
{
    /// <summary>
    /// Interface for writing encoder properties.
    /// </summary>
    public interface IWriteCoderProperties
    {
        /// <summary>
        /// Writes the coder properties.
        /// </summary>
        /// <param name="outStream">
        /// The out stream.
        /// </param>
        void WriteCoderProperties(Stream outStream);
    }
}
