/*
 * Carries four unsigned numbers for one monster entry as a protobuf-net message: wave, position,
 * id and drop_hp on tags 1 to 4. The first three use the same tags and types as the first three
 * fields of SingleGuildBossMonsterInfo. Each is an optional varint that is dropped on write when
 * zero.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleGuildBossMonsterDropHp")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleGuildBossMonsterDropHp")]
  public class SingleGuildBossMonsterDropHp : global::ProtoBuf.IExtensible
  {
    private uint _wave;
    private uint _position;
    private uint _id;
    /// <summary>
    /// drop_hp is a uint, so it cannot carry a negative change. A zero amount is omitted from the
    /// wire and reads back as zero.
    /// </summary>
    private uint _drop_hp;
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="drop_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("drop_hp", Order = 4)]
    public uint drop_hp
    {
      get { return _drop_hp; }
      set { _drop_hp = value; }
    }
    /// <summary>
    /// Gives protobuf-net access to the unknown fields kept for this message. With createIfMissing
    /// false it returns whatever is stored, which can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
