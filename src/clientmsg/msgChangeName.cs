/*
 * Pairs a new_name string with an item_index under protobuf tags 1 and 2, with XML elements of the
 * same names.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgChangeName
  [Serializable, ProtoContract(Name=@"msgChangeName")]
  [XmlType(TypeName="msgChangeName")]
  public partial class msgChangeName : IExtensible
  {
    
    /// <summary>
    /// Encoded as a length-delimited UTF-8 string. An empty string equals DefaultValue and is not
    /// written; a missing tag 1 leaves the initializer's empty string.
    /// </summary>
    private string _new_name = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      [XmlElement(@"new_name", Order = 1)]      
      public string new_name
      {
        get { return _new_name; }
        set { _new_name = value; }
      }      
    
    /// <summary>
    /// A plain varint. 0 is skipped on write and is also the value a missing tag 2 reads back as.
    /// </summary>
    private uint _item_index;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"item_index", Order = 2)]      
    public uint item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    /// <summary>
    /// Lazily created store for fields not declared here.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
