namespace ProtoBuf.Serializers
{

    /// <summary>
    /// Represents a type that fronts an IProtoSerializer; this could be through inheritance, or
    /// by acting as a wrapper
    /// </summary>
    internal interface ISerializerProxy
    {
        /// <summary>
        /// The serializer fronted by this type, which may be this object itself when fronted
        /// through inheritance.
        /// </summary>
        IProtoSerializer Serializer { get; }
    }
}
