/*
 * Same single-field layout as msgFightRequest, so both types produce identical bytes for the same
 * ectype_id.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgFightRequestRes
  [Serializable, ProtoContract(Name=@"msgFightRequestRes")]
  [XmlType(TypeName="msgFightRequestRes")]
  public partial class msgFightRequestRes : IExtensible
  {
    
    /// <summary>
    /// A varint under tag 1. 0 is skipped on write and returned when the field is missing.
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
    /// Keeps fields not declared by this contract.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
