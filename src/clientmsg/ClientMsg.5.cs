/*
 * Declares data classes that protobuf-net converts to and from protocol buffer bytes, and that
 * XmlSerializer can also map to XML elements. Each class holds only backing fields and
 * pass-through properties. The number in each ProtoMember attribute is the wire tag, and each
 * XmlElement Order repeats that same number. Most classes come in pairs, one name plus a matching
 * name ending in Res. Four classes declare no fields, so they encode to zero bytes. Every class
 * keeps a lazily created extension object, where protobuf-net stores fields whose tags the class
 * does not declare, so those fields can be written out again.
 */
namespace clientmsg
{
  /// <summary>
  /// The names given to ProtoContract and XmlType are what the contract and the XML type are
  /// called, whatever the C# class is named. On the wire, fields are matched only by the tag
  /// numbers below, never by property names, so a tag that changes on one side alone breaks reading
  /// on the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgRequestWorldBossRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRequestWorldBossRes")]
  public class msgRequestWorldBossRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// XmlSerializer needs this public parameterless constructor, and protobuf-net also builds the
    /// instance through it before it fills fields from the stream; every class here keeps the same
    /// shape.
    /// </summary>
    public msgRequestWorldBossRes() {}
    
    /// <summary>
    /// Starts at 0 and the DefaultValue is also 0, so protobuf-net writes nothing for 0 and a
    /// reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    private uint _curr_hp;
    /// <summary>
    /// TwosComplement on a uint is a plain varint: a curr_hp of 300 goes out as key byte 0x08 (tag
    /// 1 shifted left three bits, wire type 0) followed by 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curr_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("curr_hp", Order = 1)]
    public uint curr_hp
    {
      get { return _curr_hp; }
      set { _curr_hp = value; }
    }
    private uint _index;
    /// <summary>
    /// Tag 2 gives key byte 0x10, so an index of 5 costs two bytes, 0x10 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("index", Order = 2)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private bool _b_open;
    /// <summary>
    /// A bool is a one-byte varint under tag 3, so true costs two bytes (0x18 0x01) and false
    /// equals the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"b_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [System.Xml.Serialization.XmlElement("b_open", Order = 3)]
    public bool b_open
    {
      get { return _b_open; }
      set { _b_open = value; }
    }
    private ulong _boss_time;
    /// <summary>
    /// A ulong varint takes one byte for values below 128 and up to ten bytes for the largest
    /// values, plus the key byte 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [System.Xml.Serialization.XmlElement("boss_time", Order = 4)]
    public ulong boss_time
    {
      get { return _boss_time; }
      set { _boss_time = value; }
    }
    /// <summary>
    /// Starts as the empty string, not null; an empty value matches DefaultValue("") and is
    /// skipped, while a non-empty one goes out as length-prefixed UTF-8 under key byte 0x2A (tag 5,
    /// wire type 2).
    /// </summary>
    private string _s_buff = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [System.Xml.Serialization.XmlElement("s_buff", Order = 5)]
    public string s_buff
    {
      get { return _s_buff; }
      set { _s_buff = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it, and GetExtensionObject with createIfMissing true
    /// allocates it on first use; it then keeps fields with unknown tags read from a stream so they
    /// are written back when this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is reachable only through an IExtensible reference;
    /// the ref argument lets the library store a newly created extension in the field above.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossFight")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossFight")]
  public class msgWorldBossFight : global::ProtoBuf.IExtensible
  {
    public msgWorldBossFight() {}
    
    private bool _crazy;
    /// <summary>
    /// The crazy flag sits at tag 1 here but at tag 6 in msgWorldBossFightRes, so true encodes as
    /// 0x08 0x01 here and as 0x30 0x01 there; bytes of one class do not read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"crazy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [System.Xml.Serialization.XmlElement("crazy", Order = 1)]
    public bool crazy
    {
      get { return _crazy; }
      set { _crazy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossFightRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossFightRes")]
  public class msgWorldBossFightRes : global::ProtoBuf.IExtensible
  {
    public msgWorldBossFightRes() {}
    
    private uint _curr_hp;
    /// <summary>
    /// The same curr_hp and index tags 1 and 2 as in msgRequestWorldBossRes, so those two fields
    /// line up between the classes, while tags 3 to 7 differ in meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curr_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("curr_hp", Order = 1)]
    public uint curr_hp
    {
      get { return _curr_hp; }
      set { _curr_hp = value; }
    }
    private uint _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("index", Order = 2)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// The list is created with the object, so reading a message without tag 3 leaves it empty, not
    /// null, and an empty list writes nothing, which makes empty and absent look the same.
    /// </summary>
    private global::System.Collections.Generic.List<toUserPVPFightData> _guard_one = new global::System.Collections.Generic.List<toUserPVPFightData>();
    /// <summary>
    /// A repeated nested message with no DefaultValue: each toUserPVPFightData is written as its
    /// own length-prefixed entry under tag 3, and protobuf-net adds decoded items to the list the
    /// getter returns, so reading into an instance that already holds items appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"guard_one", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Xml.Serialization.XmlElement("guard_one", Order = 3)]
    public global::System.Collections.Generic.List<toUserPVPFightData> guard_one
    {
      get { return _guard_one; }
      // The setter swaps the whole list, so code that still holds the previous list reference no
      // longer sees this object's items.
      set { _guard_one = value; }
    }
  
    private global::System.Collections.Generic.List<toUserPVPFightData> _guard_second = new global::System.Collections.Generic.List<toUserPVPFightData>();
    /// <summary>
    /// Which of the three guard lists an entry belongs to is carried only by its tag, 3, 4 or 5,
    /// and not by anything inside toUserPVPFightData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"guard_second", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Xml.Serialization.XmlElement("guard_second", Order = 4)]
    public global::System.Collections.Generic.List<toUserPVPFightData> guard_second
    {
      get { return _guard_second; }
      set { _guard_second = value; }
    }
  
    private global::System.Collections.Generic.List<toUserPVPFightData> _guard_third = new global::System.Collections.Generic.List<toUserPVPFightData>();
    /// <summary>
    /// Entries keep their list order on the wire and come back in the same order, each list on its
    /// own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"guard_third", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Xml.Serialization.XmlElement("guard_third", Order = 5)]
    public global::System.Collections.Generic.List<toUserPVPFightData> guard_third
    {
      get { return _guard_third; }
      set { _guard_third = value; }
    }
  
    private bool _crazy;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"crazy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [System.Xml.Serialization.XmlElement("crazy", Order = 6)]
    public bool crazy
    {
      get { return _crazy; }
      set { _crazy = value; }
    }
    private uint _cur_rank;
    /// <summary>
    /// cur_rank uses tag 7 here, key byte 0x38, but tag 3 in msgWorldBossFightEndRes, so the same
    /// name maps to different bytes in the two classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cur_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("cur_rank", Order = 7)]
    public uint cur_rank
    {
      get { return _cur_rank; }
      set { _cur_rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossFightEnd")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossFightEnd")]
  public class msgWorldBossFightEnd : global::ProtoBuf.IExtensible
  {
    public msgWorldBossFightEnd() {}
    
    private uint _boss_damage;
    /// <summary>
    /// A boss_damage of 1000 encodes as 0x08 0xE8 0x07; being a uint, it cannot carry a negative
    /// value, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("boss_damage", Order = 1)]
    public uint boss_damage
    {
      get { return _boss_damage; }
      set { _boss_damage = value; }
    }
    private uint _check;
    /// <summary>
    /// Tag 2 varint with the same zero-is-omitted rule as the other defaulted integers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("check", Order = 2)]
    public uint check
    {
      get { return _check; }
      set { _check = value; }
    }
    /// <summary>
    /// A nested message that starts null; with DefaultValue(null) a null value is not written, and
    /// when tag 3 arrives protobuf-net creates a ChecKWG and reads its length-prefixed bytes into
    /// it.
    /// </summary>
    private ChecKWG _check_wg = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"check_wg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement("check_wg", Order = 3)]
    public ChecKWG check_wg
    {
      get { return _check_wg; }
      set { _check_wg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossFightEndRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossFightEndRes")]
  public class msgWorldBossFightEndRes : global::ProtoBuf.IExtensible
  {
    public msgWorldBossFightEndRes() {}
    
    private uint _boss_damage;
    /// <summary>
    /// Same tag 1 as boss_damage in msgWorldBossFightEnd, so for this field alone the two classes
    /// encode identical bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("boss_damage", Order = 1)]
    public uint boss_damage
    {
      get { return _boss_damage; }
      set { _boss_damage = value; }
    }
    private bool _killer;
    /// <summary>
    /// killer at tag 2 encodes true as 0x10 0x01; false is the default and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"killer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [System.Xml.Serialization.XmlElement("killer", Order = 2)]
    public bool killer
    {
      get { return _killer; }
      set { _killer = value; }
    }
    private uint _cur_rank;
    /// <summary>
    /// Tag 3 here, key byte 0x18, against tag 7 in msgWorldBossFightRes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("cur_rank", Order = 3)]
    public uint cur_rank
    {
      get { return _cur_rank; }
      set { _cur_rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossRank")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossRank")]
  public class msgWorldBossRank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No members, so an instance serializes to zero bytes, and any fields read into it land in the
    /// extension object.
    /// </summary>
    public msgWorldBossRank() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossRankRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossRankRes")]
  public class msgWorldBossRankRes : global::ProtoBuf.IExtensible
  {
    public msgWorldBossRankRes() {}
    
    private uint _self_rank;
    /// <summary>
    /// A self_rank of 0 is not written, so a reader cannot tell a sent 0 from no value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"self_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("self_rank", Order = 1)]
    public uint self_rank
    {
      get { return _self_rank; }
      set { _self_rank = value; }
    }
    /// <summary>
    /// Each BossRank is a length-prefixed entry under tag 2, and the list order written is the
    /// order read back, so whatever ranking order the list holds survives the trip.
    /// </summary>
    private global::System.Collections.Generic.List<BossRank> _boss_rank = new global::System.Collections.Generic.List<BossRank>();
    [global::ProtoBuf.ProtoMember(2, Name=@"boss_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Xml.Serialization.XmlElement("boss_rank", Order = 2)]
    public global::System.Collections.Generic.List<BossRank> boss_rank
    {
      get { return _boss_rank; }
      set { _boss_rank = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossBuff")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossBuff")]
  public class msgWorldBossBuff : global::ProtoBuf.IExtensible
  {
    public msgWorldBossBuff() {}
    
    private uint _buff_id;
    /// <summary>
    /// The only field: a buff_id of 0 makes the whole message zero bytes long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("buff_id", Order = 1)]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldBossBuffRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldBossBuffRes")]
  public class msgWorldBossBuffRes : global::ProtoBuf.IExtensible
  {
    public msgWorldBossBuffRes() {}
    
    private uint _buff_id;
    /// <summary>
    /// Same single field at the same tag as msgWorldBossBuff, so for equal buff_id values both
    /// classes produce identical bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("buff_id", Order = 1)]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgSpotGold")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSpotGold")]
  public class msgSpotGold : global::ProtoBuf.IExtensible
  {
    public msgSpotGold() {}
    
    private uint _index;
    /// <summary>
    /// A single varint at tag 1; the bytes match those of msgBuyAction, whose one field also sits
    /// at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("index", Order = 1)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgSpotGoldRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSpotGoldRes")]
  public class msgSpotGoldRes : global::ProtoBuf.IExtensible
  {
    public msgSpotGoldRes() {}
    
    private uint _parameter;
    /// <summary>
    /// Both fields are independent varints, so gold_num at tag 2 can be sent while parameter stays
    /// 0 and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("parameter", Order = 1)]
    public uint parameter
    {
      get { return _parameter; }
      set { _parameter = value; }
    }
    private uint _gold_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("gold_num", Order = 2)]
    public uint gold_num
    {
      get { return _gold_num; }
      set { _gold_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgBuyAction")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgBuyAction")]
  public class msgBuyAction : global::ProtoBuf.IExtensible
  {
    public msgBuyAction() {}
    
    private uint _index;
    /// <summary>
    /// Same shape as msgSpotGold: one uint at tag 1 and nothing else.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("index", Order = 1)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgBuyActionRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgBuyActionRes")]
  public class msgBuyActionRes : global::ProtoBuf.IExtensible
  {
    public msgBuyActionRes() {}
    /// <summary>
    /// No members; it carries no data, so its encoded form is empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgRefreshAction")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRefreshAction")]
  public class msgRefreshAction : global::ProtoBuf.IExtensible
  {
    public msgRefreshAction() {}
    
    private uint _action;
    /// <summary>
    /// A uint varint at tag 1; values from 128 up to 16383 take two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("action", Order = 1)]
    public uint action
    {
      get { return _action; }
      set { _action = value; }
    }
    private ulong _action_check_time;
    /// <summary>
    /// A ulong at tag 2, key byte 0x10; a value of 0 is not written, like action's 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [System.Xml.Serialization.XmlElement("action_check_time", Order = 2)]
    public ulong action_check_time
    {
      get { return _action_check_time; }
      set { _action_check_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgSignIn")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSignIn")]
  public class msgSignIn : global::ProtoBuf.IExtensible
  {
    public msgSignIn() {}
    /// <summary>
    /// No members, so it encodes to zero bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgSignInRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSignInRes")]
  public class msgSignInRes : global::ProtoBuf.IExtensible
  {
    public msgSignInRes() {}
    
    private ulong _sign_time;
    /// <summary>
    /// A ulong at tag 1, written as a varint of up to ten bytes; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sign_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [System.Xml.Serialization.XmlElement("sign_time", Order = 1)]
    public ulong sign_time
    {
      get { return _sign_time; }
      set { _sign_time = value; }
    }
    private uint _sign_num;
    /// <summary>
    /// sign_num and vip_lv are separate uint varints at tags 2 and 3, each omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sign_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("sign_num", Order = 2)]
    public uint sign_num
    {
      get { return _sign_num; }
      set { _sign_num = value; }
    }
    private uint _vip_lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("vip_lv", Order = 3)]
    public uint vip_lv
    {
      get { return _vip_lv; }
      set { _vip_lv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgSignInBox")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSignInBox")]
  public class msgSignInBox : global::ProtoBuf.IExtensible
  {
    public msgSignInBox() {}
    
    private uint _box_index;
    /// <summary>
    /// The only field; msgSignInBoxRes carries the same field at the same tag, so equal values
    /// produce equal bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"box_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("box_index", Order = 1)]
    public uint box_index
    {
      get { return _box_index; }
      set { _box_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgSignInBoxRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSignInBoxRes")]
  public class msgSignInBoxRes : global::ProtoBuf.IExtensible
  {
    public msgSignInBoxRes() {}
    
    private uint _box_index;
    /// <summary>
    /// Reads back as 0 both when the sender wrote 0 and when tag 1 was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"box_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("box_index", Order = 1)]
    public uint box_index
    {
      get { return _box_index; }
      set { _box_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestUserFriendList")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestUserFriendList")]
  public class RequestUserFriendList : global::ProtoBuf.IExtensible
  {
    public RequestUserFriendList() {}
    /// <summary>
    /// No members, so it encodes to zero bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestUserFriendListRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestUserFriendListRes")]
  public class RequestUserFriendListRes : global::ProtoBuf.IExtensible
  {
    public RequestUserFriendListRes() {}
    
    /// <summary>
    /// Created with the object, so a reply with no entries leaves friendlist empty rather than
    /// null; each UserFriendListInfo is a separate length-prefixed entry under tag 1.
    /// </summary>
    private global::System.Collections.Generic.List<UserFriendListInfo> _friendlist = new global::System.Collections.Generic.List<UserFriendListInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friendlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Xml.Serialization.XmlElement("friendlist", Order = 1)]
    public global::System.Collections.Generic.List<UserFriendListInfo> friendlist
    {
      get { return _friendlist; }
      set { _friendlist = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestAddFriend")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestAddFriend")]
  public class RequestAddFriend : global::ProtoBuf.IExtensible
  {
    public RequestAddFriend() {}
    
    private string _name = string.Empty;
    /// <summary>
    /// An empty name equals the default and is not sent; a non-empty name goes out under key byte
    /// 0x0A followed by its UTF-8 byte length and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [System.Xml.Serialization.XmlElement("name", Order = 1)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _charid;
    /// <summary>
    /// charid is tag 2 here but tag 3 in RequestAddFriendRes, because result takes tag 2 there.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("charid", Order = 2)]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestAddFriendRes")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestAddFriendRes")]
  public class RequestAddFriendRes : global::ProtoBuf.IExtensible
  {
    public RequestAddFriendRes() {}
    
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [System.Xml.Serialization.XmlElement("name", Order = 1)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _result;
    /// <summary>
    /// A result of 0 is omitted, so a reader sees 0 both when 0 was sent and when the field was
    /// left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("result", Order = 2)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _charid;
    /// <summary>
    /// Key byte 0x18 for tag 3; name and charid can each be present or absent on their own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement("charid", Order = 3)]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
