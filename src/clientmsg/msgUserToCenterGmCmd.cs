/*
 * Same one-string layout as msgUserGmCmd, so equal str values produce identical bytes for both
 * types.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgUserToCenterGmCmd
  [Serializable, ProtoContract(Name=@"msgUserToCenterGmCmd")]
  [XmlType(TypeName="msgUserToCenterGmCmd")]
  public partial class msgUserToCenterGmCmd : IExtensible
  {
    
    /// <summary>
    /// An empty string matches DefaultValue and is omitted; a missing field reads back as empty.
    /// </summary>
    private string _str = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
    [XmlElement(@"str", Order = 1)]      
    public string str
    {
      get { return _str; }
      set { _str = value; }
    }
    /// <summary>
    /// Lazily created holder for unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
