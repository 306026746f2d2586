/*
 * Holds one award entry as a protobuf-net message that XmlSerializer can also write: a repeated
 * list of DropItemInfo, a flag and two unsigned numbers, each bound to a fixed tag. Fields with
 * tags this class does not declare are kept in the extension object, so they are written back out
 * on a later serialize.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AwardItem")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="AwardItem")]
  public class AwardItem : global::ProtoBuf.IExtensible
  {
    private global::System.Collections.Generic.List<DropItemInfo> _drop = new global::System.Collections.Generic.List<DropItemInfo>();
    private bool _choose = default(bool);
    private uint _cost;
    /// <summary>
    /// The initializer must match the DefaultValue of 999 on the property. A value of 999 is left
    /// off the wire, and a message without tag 4 keeps 999 from this line, so writer and reader
    /// agree.
    /// </summary>
    private uint _doubleNeedVip = 999;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Repeated tag 1, one nested DropItemInfo per element. The list starts empty rather than null,
    /// so deserialization appends into it and callers can add items without a null check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("drop", Order = 1)]
    public global::System.Collections.Generic.List<DropItemInfo> drop
    {
      get { return _drop; }
      set { _drop = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="choose", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("choose", Order = 2)]
    public bool choose
    {
      get { return _choose; }
      set { _choose = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("cost", Order = 3)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    [global::System.ComponentModel.DefaultValue((uint)999)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="doubleNeedVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("doubleNeedVip", Order = 4)]
    public uint doubleNeedVip
    {
      get { return _doubleNeedVip; }
      set { _doubleNeedVip = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
