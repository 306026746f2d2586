/*
 * Same one-field layout as msgSetBaseInfo, so the wire bytes for a given head are identical
 * between the two.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgSetBaseInfoRes
  [Serializable, ProtoContract(Name=@"msgSetBaseInfoRes")]
  [XmlType(TypeName="msgSetBaseInfoRes")]
  public partial class msgSetBaseInfoRes : IExtensible
  {
    
    /// <summary>
    /// A varint under tag 1. 0 is omitted and reads back as 0.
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
    /// Holds unknown fields read off the wire.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
