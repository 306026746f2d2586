/*
 * Carries the contribution numbers plus display data for one user: user_id, harm, hurt and cure on
 * tags 1 to 4, then name, lv, head, headframe and vip on tags 5 to 9. It is a separate
 * protobuf-net message, not a subclass. Because tags 1 to 4 use the same numbers and types as
 * SingleGuildBossContribution, bytes written by that type read into this one, with the display
 * fields left at their defaults. Every scalar is optional, and a value equal to its DefaultValue
 * is omitted.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleGuildBossContributionForShow")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleGuildBossContributionForShow")]
  public class SingleGuildBossContributionForShow : global::ProtoBuf.IExtensible
  {
    private uint _user_id;
    private uint _harm;
    private uint _hurt;
    private uint _cure;
    /// <summary>
    /// Initialized to empty to match DefaultValue(""). An empty name is skipped on write, and an
    /// absent tag 5 reads back as empty, not null.
    /// </summary>
    private string _name = string.Empty;
    private uint _lv;
    /// <summary>
    /// head and headframe are plain unsigned numbers on tags 7 and 8. Zero is their default and is
    /// not sent.
    /// </summary>
    private uint _head;
    private uint _headframe;
    private uint _vip;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("user_id", Order = 1)]
    public uint user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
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
    /// Written as a length-prefixed UTF-8 string under tag 5.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("name", Order = 5)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("lv", Order = 6)]
    public uint lv
    {
      // lv is tag 6 and is encoded like the other counters as a varint, so any value below 128
      // takes one byte.
      get { return _lv; }
      set { _lv = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("head", Order = 7)]
    public uint head
    {
      get { return _head; }
      set { _head = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("headframe", Order = 8)]
    public uint headframe
    {
      get { return _headframe; }
      set { _headframe = value; }
    }

    /// <summary>
    /// vip sits on tag 9, the highest tag here. A new field would need a tag outside 1 to 9.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("vip", Order = 9)]
    public uint vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
