/*
 * Two messages: SingleHappySend describes one item by a HappySendType, a uint value and a list of
 * uint values, and HappySendInfo collects those items together with a start time, a second uint
 * list and a score. Both are protobuf-net contracts whose members are keyed by tags, with scalars
 * varint-encoded and omitted when equal to their defaults. HappySendInfo nests SingleHappySend
 * through lstSingle, so serializing the outer message writes each inner item as a length-delimited
 * submessage.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SingleHappySend")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "SingleHappySend")]
public class SingleHappySend : global::ProtoBuf.IExtensible
  {
    public SingleHappySend() {}
    
    /// <summary>
    /// Defaults to HappySendType_Begin and the DefaultValue attribute matches that member, so an
    /// item left at it writes no tag 1 and reads back as that same member.
    /// </summary>
    private HappySendType _type = HappySendType.HappySendType_Begin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(HappySendType.HappySendType_Begin)]
    [global::System.Xml.Serialization.XmlElementAttribute("type", Order = 1)]
    public HappySendType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _value = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("value", Order = 2)]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Repeated uint field written without packing, one tag-3 entry per element; an empty list
    /// writes nothing.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _alreadyGetValue = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"alreadyGetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("alreadyGetValue", Order = 3)]
    public System.Collections.Generic.List<uint> alreadyGetValue
    {
      get { return _alreadyGetValue; }
      set { _alreadyGetValue = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Both classes keep unknown tags through this hook, so fields with unlisted tags survive a
    /// read followed by a write.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HappySendInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "HappySendInfo")]
public class HappySendInfo : global::ProtoBuf.IExtensible
  {
    public HappySendInfo() {}
    
    /// <summary>
    /// List order is kept on the wire, so code that addresses items by index sees the same order
    /// after a round trip.
    /// </summary>
    private global::System.Collections.Generic.List<SingleHappySend> _lstSingle = new global::System.Collections.Generic.List<SingleHappySend>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lstSingle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("lstSingle", Order = 1)]
    public System.Collections.Generic.List<SingleHappySend> lstSingle
    {
      get { return _lstSingle; }
      set { _lstSingle = value; }
    }
    private ulong _starttime = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("starttime", Order = 2)]
    public ulong starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    /// <summary>
    /// Like SingleHappySend.alreadyGetValue, a plain repeated uint list; nothing in this message
    /// ties its entries to score or to lstSingle.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _alreadyGetScore = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"alreadyGetScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("alreadyGetScore", Order = 3)]
    public System.Collections.Generic.List<uint> alreadyGetScore
    {
      get { return _alreadyGetScore; }
      set { _alreadyGetScore = value; }
    }
    /// <summary>
    /// A score of zero matches the declared default and is not written.
    /// </summary>
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("score", Order = 4)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
