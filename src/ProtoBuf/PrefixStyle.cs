namespace ProtoBuf
{
    /// <summary>
    /// Indicates how submessages should be prefixed when serializing
    /// </summary>
    public enum PrefixStyle
    {
        /// <summary>
        /// No length prefix exists - the sub-message is terminated only
        /// by the end of message. This style can only be used for the
        /// last item of a message. Not supported by Serializer.
        /// </summary>
        None = 0,
        /// <summary>
        /// A base-128 length prefix precedes the sub-message
        /// </summary>
        Base128 = 1,
        /// <summary>
        /// A fixed-length (little-endian) length prefix precedes the sub-message
        /// </summary>
        Fixed32 = 2,
        /// <summary>
        /// A fixed-length (big-endian) length prefix precedes the sub-message
        /// </summary>
        Fixed32BigEndian = 3
    }
}
