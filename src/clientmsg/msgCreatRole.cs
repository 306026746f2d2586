/*
 * Bundles the fields for creating a role (job_type, name, camp, job_pro, head and level) as six
 * optional protobuf fields numbered 1 to 6. Each member carries a DefaultValue and is omitted on
 * write while it equals that value. A message whose members all sit at their DefaultValue, with no
 * extension data, therefore serializes to zero bytes.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgCreatRole
  [Serializable, ProtoContract(Name=@"msgCreatRole")]
  [XmlType(TypeName="msgCreatRole")]
  public partial class msgCreatRole : IExtensible
  {
    
    /// <summary>
    /// The explicit default(uint) initializer is 0, the same as DefaultValue, so a missing tag 1
    /// reads back as 0.
    /// </summary>
    private uint _job_type = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"job_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"job_type", Order = 1)]      
      public uint job_type
      {
        get { return _job_type; }
        set { _job_type = value; }
      }      
    
    /// <summary>
    /// Length-delimited UTF-8. An empty name is not written, and a missing tag 2 leaves the empty
    /// initializer.
    /// </summary>
    private string _name = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      [XmlElement(@"name", Order = 2)]      
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }      
    
    /// <summary>
    /// Unlike the other members, this one has no initializer and starts at default(enumCampType).
    /// It is omitted only when it equals ENUM_CAMPTYPE_NONE, and a missing tag 3 leaves that
    /// starting value.
    /// </summary>
    private enumCampType _camp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(enumCampType.ENUM_CAMPTYPE_NONE)]
      [XmlElement(@"camp", Order = 3)]      
      public enumCampType camp
      {
        get { return _camp; }
        set { _camp = value; }
      }      
    
    /// <summary>
    /// Tag 4 varint. 0 is omitted and is what a missing field reads back as.
    /// </summary>
    private uint _job_pro = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"job_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"job_pro", Order = 4)]      
      public uint job_pro
      {
        get { return _job_pro; }
        set { _job_pro = value; }
      }      
    
    /// <summary>
    /// Tag 5 varint, with the same zero-omission rule as job_pro.
    /// </summary>
    private uint _head;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"head", Order = 5)]      
      public uint head
      {
        get { return _head; }
        set { _head = value; }
      }      
    
    /// <summary>
    /// Tag 6 varint. For example, level 300 is written as the key byte 0x30 (6 shifted left 3, wire
    /// type 0) followed by 0xAC 0x02.
    /// </summary>
    private uint _level;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"level", Order = 6)]      
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }
    /// <summary>
    /// Retains fields this contract does not declare.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
