/*
 * Carries one free-form string, str, as protobuf field 1 and XML element str.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgUserGmCmd
  [Serializable, ProtoContract(Name=@"msgUserGmCmd")]
  [XmlType(TypeName="msgUserGmCmd")]
  public partial class msgUserGmCmd : IExtensible
  {
    
    /// <summary>
    /// Length-delimited UTF-8. An empty string is not written, and a missing tag 1 leaves the empty
    /// initializer.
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
    /// Keeps undeclared fields so they survive reserialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
