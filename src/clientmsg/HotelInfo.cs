/*
 * Message with two uint fields, action under tag 1 and buycount under tag 2.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HotelInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "HotelInfo")]
public class HotelInfo : global::ProtoBuf.IExtensible
  {
    public HotelInfo() {}
    
    /// <summary>
    /// A plain uint; the class assigns no meaning to particular values and never checks them.
    /// </summary>
    private uint _action = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("action", Order = 1)]
    public uint action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// A zero buycount is omitted on write and restored as zero on read.
    /// </summary>
    private uint _buycount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("buycount", Order = 2)]
    public uint buycount
    {
      get { return _buycount; }
      set { _buycount = value; }
    }
    /// <summary>
    /// Holds unrecognized tags so they are not lost on rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
