/*
 * Describes one monster entry as a protobuf-net message: wave and position on tags 1 and 2, an id
 * on tag 3, and three hit point numbers, current_hp, max_hp and last_hp, on tags 4 to 6. GuildBoss
 * holds a list of these, one element per entry, in list order. Every field is an optional unsigned
 * varint that is dropped on write when zero.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleGuildBossMonsterInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleGuildBossMonsterInfo")]
  public class SingleGuildBossMonsterInfo : global::ProtoBuf.IExtensible
  {
    private uint _wave;
    private uint _position;
    private uint _id;
    /// <summary>
    /// Nothing here ties the three hp fields together, for instance current_hp at most max_hp.
    /// Whatever the sender set is read back unchanged.
    /// </summary>
    private uint _current_hp;
    /// <summary>
    /// A max_hp of 0 looks the same on the wire as an unset one, so code dividing by it has to
    /// check for zero first.
    /// </summary>
    private uint _max_hp;
    /// <summary>
    /// last_hp is tag 6, the last field. Like the others it reads back as 0 when absent.
    /// </summary>
    private uint _last_hp;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("wave", Order = 1)]
    public uint wave
    {
      get { return _wave; }
      set { _wave = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("position", Order = 2)]
    public uint position
    {
      get { return _position; }
      set { _position = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("id", Order = 3)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="current_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("current_hp", Order = 4)]
    public uint current_hp
    {
      get { return _current_hp; }
      set { _current_hp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("max_hp", Order = 5)]
    public uint max_hp
    {
      get { return _max_hp; }
      set { _max_hp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="last_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("last_hp", Order = 6)]
    public uint last_hp
    {
      get { return _last_hp; }
      set { _last_hp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
