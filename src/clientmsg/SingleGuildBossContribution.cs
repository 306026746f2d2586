/*
 * Records one user's guild boss numbers as a protobuf-net message: user_id on tag 1 and harm, hurt
 * and cure on tags 2 to 4, all unsigned 32-bit varints. A zero field is left off the wire, so a
 * user whose three numbers are all zero serializes as just the user_id.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleGuildBossContribution")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleGuildBossContribution")]
  public class SingleGuildBossContribution : global::ProtoBuf.IExtensible
  {
    private uint _user_id;
    /// <summary>
    /// harm, hurt and cure are uint, so each ranges from 0 to 4294967295 and cannot hold a
    /// negative. Adding them in uint wraps past that limit.
    /// </summary>
    private uint _harm;
    private uint _hurt;
    private uint _cure;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("user_id", Order = 1)]
    public uint user_id
    {
      get { return _user_id; }
      set { _user_id= value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="harm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("harm", Order = 2)]
    public uint harm
    {
      get { return _harm; }
      set { _harm = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("hurt", Order = 3)]
    public uint hurt
    {
      get { return _hurt; }
      set { _hurt = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="cure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("cure", Order = 4)]
    public uint cure
    {
      get { return _cure; }
      set { _cure = value; }
    }
    /// <summary>
    /// Explicit IExtensible member. protobuf-net calls it to read or create the store for unknown
    /// tags, passing the field by ref so the first store created is kept in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
