/*
 * Carries a repeated list of CharDeclaration sub-messages as protobuf field 1. There is no scalar
 * member, so the message has no DefaultValue handling.
 */
namespace clientmsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgSetDeclaration
  [Serializable, XmlType(TypeName="msgSetDeclaration"), ProtoContract(Name=@"msgSetDeclaration")]
  public partial class msgSetDeclaration : IExtensible
  {
    
    /// <summary>
    /// Each entry is written as its own length-delimited tag-1 record, and reads append to this
    /// initially empty list.
    /// </summary>
    private List<CharDeclaration> _char_declaration = new List<CharDeclaration>();
      [global::ProtoBuf.ProtoMember(1, Name=@"char_declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"char_declaration", Order = 1)]      
      public List<CharDeclaration> char_declaration
      {
        get { return _char_declaration; }
        set { _char_declaration = value; }
      }
    /// <summary>
    /// Extension storage created only on demand.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
