/*
 * Has the same single repeated CharDeclaration field as msgSetDeclaration, so both types read each
 * other's bytes identically.
 */
namespace clientmsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgSetDeclarationRes
  [Serializable, ProtoContract(Name=@"msgSetDeclarationRes")]
  [XmlType(TypeName="msgSetDeclarationRes")]
  public partial class msgSetDeclarationRes : IExtensible
  {
    
    /// <summary>
    /// An empty list contributes no bytes. Deserialization appends rather than replacing the list's
    /// contents.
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
    /// Unknown fields are preserved for round-tripping.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
