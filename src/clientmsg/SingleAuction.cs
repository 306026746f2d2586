/*
 * Holds one auction record as a protobuf-net message: user_id and dpk as unsigned 32-bit varints
 * and a 64-bit begin_time, on tags 1 to 3. A zero in any field is skipped on write and reads back
 * as zero.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleAuction")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="SingleAuction")]
  public class SingleAuction : global::ProtoBuf.IExtensible
  {
    private uint _user_id;
    private uint _dpk;
    /// <summary>
    /// The only 64-bit field here. TwosComplement writes it as a plain varint, so 0 sends nothing
    /// and a large value takes up to ten bytes.
    /// </summary>
    private ulong _begin_time;
    /// <summary>
    /// Stores fields with tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing true.
    /// </summary>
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
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="dpk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("dpk", Order = 2)]
    public uint dpk
    {
      get { return _dpk; }
      set { _dpk = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("begin_time", Order = 3)]
    public ulong begin_time
    {
      get { return _begin_time; }
      set { _begin_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
