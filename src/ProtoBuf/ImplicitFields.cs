namespace ProtoBuf
{
    /// <summary>
    /// Controls how default member inclusion works for a type; enums can inherit from their
    /// enclosing type, and classes/structs inherit from their inheritance heirarchy
    /// </summary>
    public enum ImplicitFields
    {
        /// <summary>
        /// No members are serialized by default (except those marked with [ProtoMember])
        /// </summary>
        None,
        /// <summary>
        /// Public fields and properties are serialized by default (except those marked with [ProtoIgnore])
        /// </summary>
        AllPublic,
        /// <summary>
        /// All fields (public and private) are serialized by default (except those marked with [ProtoIgnore])
        /// </summary>
        AllFields
    }
}
