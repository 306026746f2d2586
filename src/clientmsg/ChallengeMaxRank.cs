/*
 * Small message pairing a character id under tag 1 with a rank under tag 2, both uint and
 * varint-encoded.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeMaxRank")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChallengeMaxRank")]
public class ChallengeMaxRank : global::ProtoBuf.IExtensible
  {
    public ChallengeMaxRank() {}
    
    /// <summary>
    /// charid zero equals the default, so it is omitted and reads back as zero.
    /// </summary>
    private uint _charid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("charid", Order = 1)]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    /// <summary>
    /// A rank of zero is the default and is not sent, so a receiver cannot tell zero from a missing
    /// rank.
    /// </summary>
    private uint _rank = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("rank", Order = 2)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags are kept here rather than dropped.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
