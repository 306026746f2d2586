    using System;

namespace ProtoBuf
{
    /// <summary>
    /// Used to resolved the various numeric types, which have different wire-representations.
    /// </summary>
    /// <remarks>See "Protocol Buffer Language Guide" (.proto source files)</remarks>
    public enum DataFormat
    {
        /// <summary>
        /// Variable-length encoding; efficient for small (positive) integers
        /// </summary>
        Default,
        /// <summary>
        /// Variable-length encoding, but with ~50% smaller representation of all integers; efficient for small +/- 
        /// values, but <i>less</i> efficient for large +/- values
        /// </summary>
        ZigZag,
        /// <summary>
        /// Two's-complement variable-length encoding
        /// </summary>
        TwosComplement,
        /// <summary>
        /// Fixed-length encoding, with 4 or 8 bytes (depending on the specific type)
        /// </summary>
        FixedSize,
        /// <summary>
        /// Specifically used in conjunction with SubItem - this is the normal wire-format
        /// </summary>
        Group
    }
}
