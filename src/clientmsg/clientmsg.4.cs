/*
 * Declares the protobuf-net message contracts in the clientmsg namespace as plain data holders:
 * each type keeps private fields behind public properties, and attributes map each property to a
 * protobuf field number and an XML element. The types nest into a few trees. CampFightChievement
 * holds a list of CampFightPlayChievement. ComposeInfo holds a list of ComposeItem. JewelInfo and
 * RecoinJewelInfo each hold one JewelWashInfo, which holds a list of SingleAttrVal. LastWashJewel
 * holds a single SingleAttrVal. There is no logic beyond accessors, so no call order is required,
 * and every type implements IExtensible so unknown fields can be carried along.
 */
#pragma warning disable 1591

#region Designer generated code

using scg = global::System.Collections.Generic;
namespace clientmsg {
  #region Messages
  
  /// <summary>
  /// Message for a player's camp-fight state. The contract Name and XmlType name are set
  /// explicitly, so renaming the C# class would not change the message name in a .proto schema or
  /// the XML type name. Serializable also admits it to the runtime's binary serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserCampFightInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "UserCampFightInfo")]
  public class UserCampFightInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A public parameterless constructor is what protobuf-net and XmlSerializer use to create an
    /// instance before they assign properties from the incoming data, so it has to stay public and
    /// argument-free.
    /// </summary>
    public UserCampFightInfo() {}
    
    /// <summary>
    /// Backing field; it starts at 0. Because the property carries DefaultValue(0), protobuf-net
    /// does not write it when it equals 0, and a reader that finds no field 1 leaves it at 0. A
    /// zero and a missing value therefore cannot be told apart.
    /// </summary>
    private uint _action;
    /// <summary>
    /// Field number 1 is what travels on the wire, not the name "action". Changing the number
    /// breaks exchange with any peer still using it. TwosComplement on a uint is a plain varint: 5
    /// fits in one byte, 300 takes two (0xAC 0x02), and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("action", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint action
    {
      get { return _action; }
      set { _action = value; }
    }
    private ulong _action_time;
    /// <summary>
    /// A ulong varint grows by one byte for every seven bits of value, up to ten bytes at the top
    /// of the range. A time value of this size usually needs several bytes rather than one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("action_time", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong action_time
    {
      get { return _action_time; }
      set { _action_time = value; }
    }
    private bool _b_sence;
    /// <summary>
    /// With DataFormat.Default, a bool is written as a varint of 0 or 1. Since the default is
    /// false, only true produces bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"b_sence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("b_sence", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool b_sence
    {
      get { return _b_sence; }
      set { _b_sence = value; }
    }
    private uint _conquer;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"conquer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("conquer", Order = 4)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint conquer
    {
      get { return _conquer; }
      set { _conquer = value; }
    }
  
    /// <summary>
    /// Field numbers in this message run 1 through 6 with no gaps. Any new member needs a number
    /// not already taken here, or readers will confuse the two values.
    /// </summary>
    private uint _buy_action_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buy_action_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("buy_action_num", Order = 5)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint buy_action_num
    {
      get { return _buy_action_num; }
      set { _buy_action_num = value; }
    }
    /// <summary>
    /// Same encoding and default-skip rule as the other uint members; 0 is omitted on write.
    /// </summary>
    private uint _buy_fuhuo_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_fuhuo_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("buy_fuhuo_num", Order = 6)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint buy_fuhuo_num
    {
      get { return _buy_fuhuo_num; }
      set { _buy_fuhuo_num = value; }
    }
    /// <summary>
    /// Lazily holds field data the reader did not recognise, for example a field number newer peers
    /// add. Keeping it lets a decode-then-encode pass write those fields back out instead of
    /// dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject allocates the storage into extensionObject only
    /// when createIfMissing is true; otherwise nothing is allocated.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    
  /// <summary>
  /// One player's entry in the camp-fight results list. CampFightChievement carries a sequence of
  /// these under its field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightPlayChievement")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "CampFightPlayChievement")]
  public class CampFightPlayChievement : global::ProtoBuf.IExtensible
  {
    public CampFightPlayChievement() {}
    
    /// <summary>
    /// charid is a varint uint. A value of 0 is omitted, so a reader cannot distinguish an unset id
    /// from an id of 0.
    /// </summary>
    private uint _charid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("charid", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    private uint _conquer;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conquer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("conquer", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint conquer
    {
      get { return _conquer; }
      set { _conquer = value; }
    }
    /// <summary>
    /// kill_num and dead_num are unsigned, so they cannot carry negative counts. Each one is
    /// skipped on the wire when it is 0.
    /// </summary>
    private uint _kill_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("kill_num", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint kill_num
    {
      get { return _kill_num; }
      set { _kill_num = value; }
    }
    private uint _dead_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dead_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("dead_num", Order = 4)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dead_num
    {
      get { return _dead_num; }
      set { _dead_num = value; }
    }
    /// <summary>
    /// Enum field encoded as a varint of the enum's numeric value. Its default is
    /// ENUM_CAMPTYPE_NONE rather than default(uint), so that member is the one left off the wire,
    /// and an absent field reads back as ENUM_CAMPTYPE_NONE.
    /// </summary>
    private enumCampType _win_camp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"win_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("win_camp", Order = 5)]
    [global::System.ComponentModel.DefaultValueAttribute(enumCampType.ENUM_CAMPTYPE_NONE)]
    public enumCampType win_camp
    {
      get { return _win_camp; }
      set { _win_camp = value; }
    }
    /// <summary>
    /// Unsigned 64-bit; 0 is treated as unset and omitted.
    /// </summary>
    private ulong _time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("time", Order = 6)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message whose only content is the repeated per-player list. A message with an empty
  /// list serialises to no field bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightChievement")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "CampFightChievement")]
  public class CampFightChievement : global::ProtoBuf.IExtensible
  {
    public CampFightChievement() {}
    
    /// <summary>
    /// Starts as an empty list so code can Add without a null check, and the deserialiser can fill
    /// it in place. Each element is written as its own length-delimited record tagged 1, in list
    /// order. An empty list writes nothing, so empty and absent read back the same. The setter
    /// accepts any list the caller assigns.
    /// </summary>
    private global::System.Collections.Generic.List<global::clientmsg.CampFightPlayChievement> _play_chievement_info = new global::System.Collections.Generic.List<global::clientmsg.CampFightPlayChievement>();
    /// <summary>
    /// Repeated members carry no IsRequired or DefaultValue. Their "default" is simply having no
    /// elements, and DataFormat.Default makes each element a nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"play_chievement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("play_chievement_info", Order = 1)]
    public System.Collections.Generic.List<global::clientmsg.CampFightPlayChievement> play_chievement_info
    {
      get { return _play_chievement_info; }
      set { _play_chievement_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pair of unsigned values nested inside ComposeInfo's list. Both are omitted when 0, so an item
  /// with itemid 0 and energy 0 encodes as an empty record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComposeItem")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ComposeItem")]
  public class ComposeItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Needed so the serializer can create each list element before setting itemid and energy.
    /// </summary>
    public ComposeItem() {}
    
    private uint _itemid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("itemid", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint itemid
    {
      get { return _itemid; }
      set { _itemid = value; }
    }
    private uint _energy;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("energy", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint energy
    {
      get { return _energy; }
      set { _energy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines a repeated ComposeItem list (field 1) with two scalar counters (fields 2 and 3) in
  /// one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComposeInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ComposeInfo")]
  public class ComposeInfo : global::ProtoBuf.IExtensible
  {
    public ComposeInfo() {}
    
    /// <summary>
    /// The same empty-list initialisation and per-element encoding as play_chievement_info. Items
    /// come back in the order they were written.
    /// </summary>
    private global::System.Collections.Generic.List<global::clientmsg.ComposeItem> _lstComposeItem = new global::System.Collections.Generic.List<global::clientmsg.ComposeItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lstComposeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("lstComposeItem", Order = 1)]
    public System.Collections.Generic.List<global::clientmsg.ComposeItem> lstComposeItem
    {
      get { return _lstComposeItem; }
      set { _lstComposeItem = value; }
    }
    /// <summary>
    /// level and exp follow the list as fields 2 and 3. Protobuf fields may arrive in any order on
    /// the wire, so readers do not rely on the list being written first.
    /// </summary>
    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("level", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("exp", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The trailing underscore is part of both the contract Name and the XmlType name, so it appears
  /// in the message name exactly as written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatInfo_")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChatInfo_")]
  public class ChatInfo_ : global::ProtoBuf.IExtensible
  {
    public ChatInfo_() {}
    
    /// <summary>
    /// hornCount is an unsigned counter; 0 is not written.
    /// </summary>
    private uint _hornCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hornCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("hornCount", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint hornCount
    {
      get { return _hornCount; }
      set { _hornCount = value; }
    }
    /// <summary>
    /// lastHornTime is a ulong, unlike hornCount. It shares the rule that 0 means absent.
    /// </summary>
    private ulong _lastHornTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastHornTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastHornTime", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong lastHornTime
    {
      get { return _lastHornTime; }
      set { _lastHornTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-jewel record. It holds scalar state plus an optional nested JewelWashInfo, and two pairs
  /// of ids sharing the attr-id and queue-id naming pattern.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JewelInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "JewelInfo")]
  public class JewelInfo : global::ProtoBuf.IExtensible
  {
    public JewelInfo() {}
    
    /// <summary>
    /// jewelID uses a lower-case j here. LastWashJewel's JewelID is spelled differently, and the
    /// XML element names follow each spelling exactly.
    /// </summary>
    private uint _jewelID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"jewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("jewelID", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint jewelID
    {
      get { return _jewelID; }
      set { _jewelID = value; }
    }
    private uint _strengthLv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strengthLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("strengthLv", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint strengthLv
    {
      get { return _strengthLv; }
      set { _strengthLv = value; }
    }
    private bool _equip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("equip", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool equip
    {
      get { return _equip; }
      set { _equip = value; }
    }
    /// <summary>
    /// Optional nested message, null by default. When null, nothing is written for field 4, and a
    /// reader that sees no field 4 leaves it null. Code reading wash must handle null, because an
    /// empty JewelWashInfo and a missing one arrive differently.
    /// </summary>
    private global::clientmsg.JewelWashInfo _wash = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("wash", Order = 4)]
    [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.JewelWashInfo))]
    public global::clientmsg.JewelWashInfo wash
    {
      get { return _wash; }
      set { _wash = value; }
    }
    /// <summary>
    /// Fields 5 through 8 are four independent unsigned ids. Each is omitted when 0, so 0 cannot be
    /// used as a meaningful id here without being lost on the wire.
    /// </summary>
    private uint _lastWashAttrId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastWashAttrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastWashAttrId", Order = 5)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastWashAttrId
    {
      get { return _lastWashAttrId; }
      set { _lastWashAttrId = value; }
    }

  
    /// <summary>
    /// Field 6; same uint varint encoding and zero-skip rule as its neighbours.
    /// </summary>
    private uint _lastWashQueueID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastWashQueueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastWashQueueID", Order = 6)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastWashQueueID
    {
      get { return _lastWashQueueID; }
      set { _lastWashQueueID = value; }
    }
  /// <summary>
  /// Field 7 continues the sequence; the number, not the member's position in the file, decides
  /// where it lands on the wire.
  /// </summary>
  private uint _chgLastWashAttrId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chgLastWashAttrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("chgLastWashAttrId", Order = 7)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint chgLastWashAttrId
    {
      get { return _chgLastWashAttrId; }
      set { _chgLastWashAttrId = value; }
    }

    /// <summary>
    /// Field 8 is the highest number in this message, so a new member would take 9 or above.
    /// </summary>
    private uint _chgLastWashQueueID;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chgLastWashQueueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("chgLastWashQueueID", Order = 8)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint chgLastWashQueueID
    {
      get { return _chgLastWashQueueID; }
      set { _chgLastWashQueueID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three-part unsigned value used both as the element type of JewelWashInfo's list and as the
  /// single last_attrval in LastWashJewel.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleAttrVal")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "SingleAttrVal")]
  public class SingleAttrVal : global::ProtoBuf.IExtensible
  {
    public SingleAttrVal() {}
    
    private uint _attrId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("attrId", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint attrId
    {
      get { return _attrId; }
      set { _attrId = value; }
    }
    /// <summary>
    /// val is unsigned, so it cannot carry negative amounts. A val of 0 is not written and reads
    /// back as 0.
    /// </summary>
    private uint _val;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("val", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint val
    {
      get { return _val; }
      set { _val = value; }
    }
    /// <summary>
    /// washQueueID is field 3 here, but the related ids on JewelInfo use fields 6 and 8. The
    /// numbers belong to each message separately.
    /// </summary>
    private uint _washQueueID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"washQueueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("washQueueID", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint washQueueID
    {
      get { return _washQueueID; }
      set { _washQueueID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper whose only field is the repeated attribute list. JewelInfo and RecoinJewelInfo both
  /// embed it as their wash member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JewelWashInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "JewelWashInfo")]
  public class JewelWashInfo : global::ProtoBuf.IExtensible
  {
    public JewelWashInfo() {}
    
    /// <summary>
    /// The same empty-list setup and per-element encoding as the other repeated members; order is
    /// preserved from writer to reader.
    /// </summary>
    private global::System.Collections.Generic.List<global::clientmsg.SingleAttrVal> _lst_attrval = new global::System.Collections.Generic.List<global::clientmsg.SingleAttrVal>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lst_attrval", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("lst_attrval", Order = 1)]
    public System.Collections.Generic.List<global::clientmsg.SingleAttrVal> lst_attrval
    {
      get { return _lst_attrval; }
      set { _lst_attrval = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares the member names strengthLv and wash with JewelInfo but numbers them 1 and 2 instead of
  /// 2 and 4. Bytes of one message therefore do not decode as the other, even though the property
  /// names match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecoinJewelInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "RecoinJewelInfo")]
  public class RecoinJewelInfo : global::ProtoBuf.IExtensible
  {
    public RecoinJewelInfo() {}
    
    /// <summary>
    /// Field 1 here; in JewelInfo the same name is field 2.
    /// </summary>
    private uint _strengthLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strengthLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("strengthLv", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint strengthLv
    {
      get { return _strengthLv; }
      set { _strengthLv = value; }
    }
    /// <summary>
    /// Optional nested message, null unless set. It is left null after reading when field 2 is
    /// absent, so callers need a null check.
    /// </summary>
    private global::clientmsg.JewelWashInfo _wash = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("wash", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.JewelWashInfo))]
    public global::clientmsg.JewelWashInfo wash
    {
      get { return _wash; }
      set { _wash = value; }
    }

  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record of a single attribute value plus a flag and two ids. last_attrval is the only nested
  /// member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LastWashJewel")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "LastWashJewel")]
  public class LastWashJewel : global::ProtoBuf.IExtensible
  {
    public LastWashJewel() {}
    
    /// <summary>
    /// The bool is written only when true; false and missing both read back as false.
    /// </summary>
    private bool _master;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("master", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool master
    {
      get { return _master; }
      set { _master = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("id", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The protobuf Name and XML element are "JewelID" with a capital J. XML matching is
    /// case-sensitive, so this element name differs from JewelInfo's "jewelID".
    /// </summary>
    private uint _JewelID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"JewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("JewelID", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint JewelID
    {
      get { return _JewelID; }
      set { _JewelID = value; }
    }
    /// <summary>
    /// Single nested SingleAttrVal, null by default and left null when field 4 is absent. It is not
    /// a list, so at most one value is carried.
    /// </summary>
    private global::clientmsg.SingleAttrVal _last_attrval = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_attrval", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("last_attrval", Order = 4)]
    [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.SingleAttrVal))]
    public global::clientmsg.SingleAttrVal last_attrval
    {
      get { return _last_attrval; }
      set { _last_attrval = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single-field message. When jewelPower is 0 and no extension data is stored, it serialises to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerJewelInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "PlayerJewelInfo")]
  public class PlayerJewelInfo : global::ProtoBuf.IExtensible
  {
    public PlayerJewelInfo() {}
    
    private uint _jewelPower;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"jewelPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("jewelPower", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint jewelPower
    {
      get { return _jewelPower; }
      set { _jewelPower = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nine scalar fields numbered 1 to 9, each omitted on write when equal to its 0 default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EngagementInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "EngagementInfo")]
  public class EngagementInfo : global::ProtoBuf.IExtensible
  {
    public EngagementInfo() {}
    
    /// <summary>
    /// lastCount is an unsigned counter and cannot hold negative values.
    /// </summary>
    private uint _lastCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastCount", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastCount
    {
      get { return _lastCount; }
      set { _lastCount = value; }
    }
    /// <summary>
    /// lastBeginTime is a ulong, so it can hold values beyond the uint range that several other
    /// members here are limited to.
    /// </summary>
    private ulong _lastBeginTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastBeginTime", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong lastBeginTime
    {
      get { return _lastBeginTime; }
      set { _lastBeginTime = value; }
    }
    /// <summary>
    /// lastCostAction and lastNeedAction are separate unsigned fields. Nothing here ties one to the
    /// other, so any relation between them is up to the code that sets them.
    /// </summary>
    private uint _lastCostAction;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastCostAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastCostAction", Order = 3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastCostAction
    {
      get { return _lastCostAction; }
      set { _lastCostAction = value; }
    }
    private uint _lastNeedAction;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastNeedAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastNeedAction", Order = 4)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastNeedAction
    {
      get { return _lastNeedAction; }
      set { _lastNeedAction = value; }
    }
    /// <summary>
    /// reqHelpCount is an unsigned counter; it is skipped on the wire when 0.
    /// </summary>
    private uint _reqHelpCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reqHelpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("reqHelpCount", Order = 5)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint reqHelpCount
    {
      get { return _reqHelpCount; }
      set { _reqHelpCount = value; }
    }
    /// <summary>
    /// lastChangeTime is a uint, unlike lastBeginTime's ulong, so it holds at most 4294967295.
    /// </summary>
    private uint _lastChangeTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastChangeTime", Order = 6)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastChangeTime
    {
      get { return _lastChangeTime; }
      set { _lastChangeTime = value; }
    }
    /// <summary>
    /// lastChangeCount is an unsigned counter; 0 and absent read back the same.
    /// </summary>
    private uint _lastChangeCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastChangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastChangeCount", Order = 7)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastChangeCount
    {
      get { return _lastChangeCount; }
      set { _lastChangeCount = value; }
    }
    /// <summary>
    /// lastMatchCharid and lastHelperid are unsigned ids. An id of 0 is dropped on write and reads
    /// back as 0, the same as "not set".
    /// </summary>
    private uint _lastMatchCharid;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastMatchCharid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastMatchCharid", Order = 8)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastMatchCharid
    {
      get { return _lastMatchCharid; }
      set { _lastMatchCharid = value; }
    }
    private uint _lastHelperid;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastHelperid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastHelperid", Order = 9)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lastHelperid
    {
      get { return _lastHelperid; }
      set { _lastHelperid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pair of a character id and a per-character count. Neither member is required, so an empty
  /// message decodes to charid 0 and helpCount 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EngagementHelpOther")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "EngagementHelpOther")]
  public class EngagementHelpOther : global::ProtoBuf.IExtensible
  {
    public EngagementHelpOther() {}
    
    private uint _charid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("charid", Order = 1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot go below 0. Arithmetic that subtracts past 0 in uint wraps around
    /// rather than producing a negative value.
    /// </summary>
    private uint _helpCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"helpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("helpCount", Order = 2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint helpCount
    {
      get { return _helpCount; }
      set { _helpCount = value; }
    }
    /// <summary>
    /// Unknown-field storage as in the other messages. It lets fields this message does not declare
    /// survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}

#endregion Designer generated code
