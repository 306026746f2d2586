/*
 * Describes one guild item as a protobuf-net message: item and unique ids, a 64-bit drop_time and
 * an optional nested SingleAuction on tags 1 to 4. Scalars equal to zero are not sent, and the
 * auction is sent only when it is not null.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleGuildItem")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleGuildItem")]
  public class SingleGuildItem : global::ProtoBuf.IExtensible
  {
    private uint _item_id;
    /// <summary>
    /// Unsigned 64-bit like SingleAuction.begin_time, written as a varint so small values stay
    /// short.
    /// </summary>
    private ulong _drop_time;
    private uint _unique_id;
    /// <summary>
    /// Null means tag 4 is left out. When set, the SingleAuction is written as a length-prefixed
    /// nested message, and a reader leaves this null if tag 4 never arrives.
    /// </summary>
    private SingleAuction _auction = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("item_id", Order = 1)]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="drop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("drop_time", Order = 2)]
    public ulong drop_time
    {
      get { return _drop_time; }
      set { _drop_time = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="unique_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("unique_id", Order = 3)]
    public uint unique_id
    {
      get { return _unique_id; }
      set { _unique_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="auction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("auction", Order = 4)]
    public SingleAuction auction
    {
      get { return _auction; }
      set { _auction = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
