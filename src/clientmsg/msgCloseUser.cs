/*
 * Carries one reason code from the nested EReason enum as protobuf field 1.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgCloseUser
  [Serializable, ProtoContract(Name=@"msgCloseUser")]
  [XmlType(TypeName="msgCloseUser")]
  public partial class msgCloseUser : IExtensible
  {
    
    /// <summary>
    /// Starts at eReason_Normal, which matches DefaultValue. A Normal reason is therefore never
    /// written, and a message with no field 1 reads back as Normal rather than as the enum's
    /// undefined 0.
    /// </summary>
    private msgCloseUser.EReason _eReason = msgCloseUser.EReason.eReason_Normal;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(msgCloseUser.EReason.eReason_Normal)]
    [XmlElement(@"eReason", Order = 1)]      
      public msgCloseUser.EReason eReason
      {
        get { return _eReason; }
        set { _eReason = value; }
      }      
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// No member has the value 0. Each ProtoEnum Value pins the number sent on the wire, so
    /// renumbering a member changes what peers decode.
    /// </summary>
    [ProtoContract(Name=@"EReason")]
    [XmlType(TypeName="EReason")]
    public enum EReason
    {
            
      [ProtoEnum(Name=@"eReason_Normal", Value=1)]
      [XmlEnum("eReason_Normal")]
      eReason_Normal = 1,
            
      [ProtoEnum(Name=@"eReason_Kick", Value=2)]
      [XmlEnum("eReason_Kick")]
      eReason_Kick = 2,
            
      [ProtoEnum(Name=@"eReason_repeat", Value=3)]
      [XmlEnum("eReason_repeat")]
      eReason_repeat = 3
    }
  
  }
  
}
