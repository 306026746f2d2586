/*
 * Describes one check as a protobuf-net message: a CheckType, two unsigned values, an optional
 * nested TimeRange and an id on tags 1 to 5. A field equal to its DefaultValue is not written, and
 * on read a missing field keeps its initializer, so each initializer below matches its attribute.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CheckItem")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="CheckItem")]
  public class CheckItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at CheckType_Login to match the DefaultValue. A check of that type sends no tag 1,
    /// and a reader that sees no tag 1 reports this value.
    /// </summary>
    private CheckType _type = CheckType.CheckType_Login;
    private uint _value;
    private uint _value2;
    /// <summary>
    /// Null means tag 4 is left out. When set, the TimeRange travels as a length-prefixed nested
    /// message, and a reader leaves this null if tag 4 is absent.
    /// </summary>
    private TimeRange _timeRange = null;
    private uint _id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(CheckType.CheckType_Login)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("type", Order = 1)]
    public CheckType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("value", Order = 2)]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("value2", Order = 3)]
    public uint value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="timeRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("timeRange", Order = 4)]
    public TimeRange timeRange
    {
      get { return _timeRange; }
      set { _timeRange = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("id", Order = 5)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
