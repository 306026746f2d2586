/*
 * Carries a rating, a check flag, dropped items, the win flag and pet skill trigger records as
 * protobuf fields 1 to 5. The names it shares with msgFightEnd sit under other tags here (rating
 * is 1 here and 2 there; win is 4 here and 1 there), so bytes of one type do not parse as the
 * other.
 */
namespace clientmsg
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgFightEndRes
  [Serializable, ProtoContract(Name=@"msgFightEndRes")]
  [XmlType(TypeName="msgFightEndRes")]
  public partial class msgFightEndRes : IExtensible
  {
    
    /// <summary>
    /// Tag 1 varint. 0 is omitted and reads back as 0.
    /// </summary>
    private uint _rating;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"rating", Order = 1)]      
    public uint rating
    {
      get { return _rating; }
      set { _rating = value; }
    }
    

    
    /// <summary>
    /// A one-byte varint bool. false is not written.
    /// </summary>
    private bool _check;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(false)]
      [XmlElement(@"check", Order = 2)]      
      public bool check
      {
        get { return _check; }
        set { _check = value; }
      }      

    /// <summary>
    /// Each DropItemInfo is a nested message under tag 3. The list is never null after
    /// construction, and deserialization appends to it.
    /// </summary>
    private List<DropItemInfo> _drop = new List<DropItemInfo>();
      [global::ProtoBuf.ProtoMember(3, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"drop", Order = 3)]      
      public List<DropItemInfo> drop
      {
        get { return _drop; }
        set { _drop = value; }
      }      
    
    /// <summary>
    /// Tag 4 bool. false is omitted, so an absent field and a false value are the same.
    /// </summary>
    private bool _win;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(false)]
      [XmlElement(@"win", Order = 4)]      
      public bool win
      {
        get { return _win; }
        set { _win = value; }
      }      
    /// <summary>
    /// Repeated tag 5. An empty list adds no bytes.
    /// </summary>
    private List<PetSkillTrigger> _triggerInfo = new List<PetSkillTrigger>();
      [global::ProtoBuf.ProtoMember(5, Name=@"triggerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"triggerInfo", Order = 5)]      
      public List<PetSkillTrigger> triggerInfo
      {
        get { return _triggerInfo; }
        set { _triggerInfo = value; }
      }
    /// <summary>
    /// Lazily allocated store for unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
