/*
 * Reports one user's guild boss fight outcome as a protobuf-net message: harm, hurt and cure on
 * tags 1 to 3, dkp on tag 4 and user_id last on tag 5. In SingleGuildBossContribution, user_id is
 * tag 1. Bytes of one type read as the other would therefore put the user id into harm.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleGuildBossFightResult")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleGuildBossFightResult")]
  public class SingleGuildBossFightResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each counter is a uint spanning 0 to 4294967295. A zero on any counter leaves that tag out
    /// entirely.
    /// </summary>
    private uint _harm;
    private uint _hurt;
    private uint _cure;
    /// <summary>
    /// dkp is an unsigned varint on tag 4. Zero is the default and is not sent.
    /// </summary>
    private uint _dkp;
    /// <summary>
    /// user_id is tag 5 here, and XmlElement Order follows the tag, so XmlSerializer also writes it
    /// after dkp.
    /// </summary>
    private uint _user_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="harm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("harm", Order = 1)]
    public uint harm
    {
      get { return _harm; }
      set { _harm = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("hurt", Order = 2)]
    public uint hurt
    {
      get { return _hurt; }
      set { _hurt = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="cure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("cure", Order = 3)]
    public uint cure
    {
      get { return _cure; }
      set { _cure = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="dkp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("dkp", Order = 4)]
    public uint dkp
    {
      get { return _dkp; }
      set { _dkp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("user_id", Order = 5)]
    public uint user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
