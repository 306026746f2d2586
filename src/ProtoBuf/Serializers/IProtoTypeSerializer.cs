namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Implemented by families of serializer (lists rely on the same serializer regardless of list type)
    /// </summary>
    internal interface IProtoTypeSerializer : IProtoSerializer
    {
        bool HasCallbacks(ProtoBuf.Meta.TypeModel.CallbackType callbackType);

        /// <summary>
        /// CanCreateInstance reports whether CreateInstance can be used for this type; check it
        /// first.
        /// </summary>
        bool CanCreateInstance();
        object CreateInstance(ProtoBuf.ProtoReader source);
        void Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context);
    }
}
