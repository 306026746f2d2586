/*
 * Declares the same two members, tags and encodings as msgChangeName. Protobuf bytes carry no
 * message name, so equal values give identical bytes for both types, and the receiver must know
 * from context which type to parse.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgChangeNameRes
  [Serializable, ProtoContract(Name=@"msgChangeNameRes")]
  [XmlType(TypeName="msgChangeNameRes")]
  public partial class msgChangeNameRes : IExtensible
  {
    
    /// <summary>
    /// Empty names are omitted on write; a missing tag 1 reads back as the initializer's empty
    /// string.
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
    /// Same varint rule as new_name's default: 0 is neither written nor distinguishable from
    /// absence.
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
    /// Unknown fields land here and are written back out on reserialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
