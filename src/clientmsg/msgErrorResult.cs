/*
 * Wraps a single enumErrorResult code as protobuf field 1, with an XML element of the same name.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgErrorResult
  [Serializable, XmlType(TypeName="msgErrorResult"), ProtoContract(Name=@"msgErrorResult")]
  public partial class msgErrorResult : IExtensible
  {
    
    /// <summary>
    /// Omitted on write when it equals Error_Success. A missing tag 1 leaves
    /// default(enumErrorResult), since the field has no initializer.
    /// </summary>
    private enumErrorResult _results;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(enumErrorResult.Error_Success)]
      [XmlElement(@"results", Order = 1)]      
      public enumErrorResult results
      {
        get { return _results; }
        set { _results = value; }
      }
    /// <summary>
    /// Unknown fields are kept here for round-tripping.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
