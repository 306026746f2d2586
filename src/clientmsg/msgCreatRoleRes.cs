/*
 * Mirrors msgCreatRole's six-field layout. Tag 1 is named job here, and tag 4 is a ulong
 * createroletime in place of the uint job_pro. Every member has a DefaultValue and is skipped on
 * write while equal to it.
 */
namespace clientmsg
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgCreatRoleRes
  [Serializable, ProtoContract(Name=@"msgCreatRoleRes")]
  [XmlType(TypeName="msgCreatRoleRes")]
  public partial class msgCreatRoleRes : IExtensible
  {
    
    /// <summary>
    /// Starts at 0, matching DefaultValue, so a missing tag 1 reads back as 0.
    /// </summary>
    private uint _job = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"job", Order = 1)]      
      public uint job
      {
        get { return _job; }
        set { _job = value; }
      }      
    
    /// <summary>
    /// An empty name is not written; a missing tag 2 keeps the empty initializer.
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
    /// Starts at default(enumCampType) because it has no initializer. It is written unless it
    /// equals ENUM_CAMPTYPE_NONE.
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
    /// A ulong varint: values above uint.MaxValue take 5 to 10 bytes. 0 is omitted and also reads
    /// back for a missing tag 4.
    /// </summary>
    private ulong _createroletime;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createroletime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((ulong)0)]
      [XmlElement(@"createroletime", Order = 4)]      
      public ulong createroletime
      {
        get { return _createroletime; }
        set { _createroletime = value; }
      }      
    
    /// <summary>
    /// Tag 5 varint. 0 is omitted and is indistinguishable from absence.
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
    /// Tag 6 varint, with the same zero rule as head.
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
    /// Extension storage for undeclared fields, created on demand.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
