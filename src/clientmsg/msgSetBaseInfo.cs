/*
 * Carries one head value as protobuf field 1. With head at 0, the message serializes to no bytes.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgSetBaseInfo
  [Serializable, ProtoContract(Name=@"msgSetBaseInfo")]
  [XmlType(TypeName="msgSetBaseInfo")]
  public partial class msgSetBaseInfo : IExtensible
  {
    
    /// <summary>
    /// 0 matches DefaultValue, so it is never written and a missing field reads back as 0.
    /// </summary>
    private uint _head;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"head", Order = 1)]      
      public uint head
      {
        get { return _head; }
        set { _head = value; }
      }
    /// <summary>
    /// Stores undeclared fields for re-emission.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
