/*
 * Sends one ectype_id as protobuf field 1. A value of 0 is omitted, so a zero-id message
 * serializes to no bytes.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgFightRequest
  [Serializable, XmlType(TypeName="msgFightRequest"), ProtoContract(Name=@"msgFightRequest")]
  public partial class msgFightRequest : IExtensible
  {
    
    /// <summary>
    /// The initial value 0 matches DefaultValue, so absence and an explicit 0 read the same.
    /// </summary>
    private uint _ectype_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ectype_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"ectype_id", Order = 1)]      
      public uint ectype_id
      {
        get { return _ectype_id; }
        set { _ectype_id = value; }
      }
    /// <summary>
    /// Unknown fields are preserved here.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
