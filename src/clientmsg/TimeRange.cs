/*
 * Holds a TimeType and two unsigned bounds, begin and end, as a protobuf-net message on tags 1 to
 * 3. CheckItem carries one as its optional timeRange. Nothing here keeps begin at most end.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TimeRange")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="TimeRange")]
  public class TimeRange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at TimeType_SinceOpenActivity, matching the DefaultValue, so that type is never
    /// written and an absent tag 1 reads back as it. The enum goes over the wire as its integer
    /// value.
    /// </summary>
    private TimeType _type = TimeType.TimeType_SinceOpenActivity;
    /// <summary>
    /// begin and end default to 0 and are dropped from the wire when 0.
    /// </summary>
    private uint _begin;
    private uint _end;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(TimeType.TimeType_SinceOpenActivity)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("type", Order = 1)]
    public TimeType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("begin", Order = 2)]
    public uint begin
    {
      get { return _begin; }
      set { _begin = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("end", Order = 3)]
    public uint end
    {
      get { return _end; }
      set { _end = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
